using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using IMessage = torneTec.Common.MessageHandler.IMessage;
using System.Runtime.Remoting.Proxies;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interaction.CSC;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Events;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.XILMappingParser;
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The variables management takes part in ControlDesk's sequences through its sequence clients: the sequence runner
    // starts a sequence, the controller raises its steps and the clients do their part — deleting a variable description
    // (with the mapping update it starts), removing and adding mapping files; a refused step stops the
    // sequence and its message comes back as the runner's result. Its messages reach the one message window.
    [Collection("Message window")]
    public class SequenceClientTests
    {
        private const string MappingFile = @"<?xml version='1.0' encoding='utf-8'?>
<Mapping xmlns='http://www.asam.net/XIL/Mapping/2.2.0'>
<FrameworkLabelList><FrameworkLabel Id='Speed' Type='FloatVariable' UnitId='kmh'/></FrameworkLabelList>
<TestbenchLabelList PortId='MAPort1'><TestbenchLabel Id='()://Model/Speed' UnitId='m/s'><TestbenchSimpleType Type='FloatValue'/></TestbenchLabel></TestbenchLabelList>
<MappingTable><LabelMappingList><LabelMapping><TestbenchLabelReference LabelId='()://Model/Speed' PortId='MAPort1'><FromSimple><OneToOne/></FromSimple></TestbenchLabelReference><FrameworkLabelReference LabelId='Speed'/></LabelMapping></LabelMappingList></MappingTable></Mapping>";

        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly SequenceControllerStandIn controller = new SequenceControllerStandIn();
        private readonly Fake<IProjectExperimentAdapter> project = new Fake<IProjectExperimentAdapter>();
        private readonly Fake<IMappingFileMerger> merger = new Fake<IMappingFileMerger>();
        private readonly Fake<IApplicationEventSender> events = new Fake<IApplicationEventSender>();
        private readonly Fake<IFeatureActivator> features = new Fake<IFeatureActivator>();
        private readonly Fake<IGlobalStateAdapter> state = new Fake<IGlobalStateAdapter>();
        private readonly AutomationContext automation = new AutomationContext();
        private readonly MessageSubmitter submitter;
        private readonly SequenceRunner runner;
        private readonly Fake<IExperimentFileHandler> files = new Fake<IExperimentFileHandler>();
        private readonly Fake<IModelToApiConverter> converter = new Fake<IModelToApiConverter>();
        private readonly Fake<IMappingFileContentCollector> collector = new Fake<IMappingFileContentCollector>();
        private readonly ModelPlatform platform = new ModelPlatform("P()", null);

        public SequenceClientTests()
        {
            this.model.ActiveExperiment = new Experiment();
            this.model.ActiveExperiment.Platforms.Add("P()", this.platform);
            this.submitter = new MessageSubmitter(MessageHandlerFactory.CreateMessageHandler(40, 1, "VariablesManagement"), this.automation);
            this.converter.Answers["ModelToApi"] = a => a[0] == null ? null : new ApiVariableDescription((VariableDescription)a[0], this.converter.Object, null, null);
            this.converter.Answers["ApiToModel"] = a => this.platform.VariableDescriptions[((Interfaces.Model.IVariableDescription)a[0]).Name];
            // The active mapping files' contents, with the newly parsed ones where given (the collector's own reads the options' WPF colour).
            this.collector.Answers["GetAllActiveMappingFileContents"] = a => this.model.ActiveExperiment.MappingFiles.Values.Where(f => f.IsActive).Select(f => f.Content)
                .Concat(a.Length == 1 ? ((IEnumerable<(string, MappingFileContent)>)a[0]).Select(c => c.Item2) : Enumerable.Empty<MappingFileContent>()).ToList();
            this.merger.Answers["Merge"] = _ => new Result<ISubmittedMessage>(true, null);
            this.features.Answers["IsRemoveVariableDescriptionEnabled"] = _ => true;
            this.features.Answers["IsRemoveMappingFilesEnabled"] = _ => true;
            this.runner = new SequenceRunner(this.controller, this.model, this.files.Object, this.converter.Object, this.collector.Object);
        }

        private void StartUpdateMappingClient(IMappingFileMerger mappingFileMerger) =>
            new CscUpdateMapping(this.controller, mappingFileMerger, this.project.Object, this.events.Object, new Fake<IGlobalSearchAdapter>().Object);

        private VariableDescription AddDescription(string name, int navigatorItemId, bool active)
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, name);
            variableModel.Root = container;
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, name));
            var description = new VariableDescription(this.platform, name, container, null) { NavigatorItemId = navigatorItemId, IsActive = active };
            this.platform.VariableDescriptions.Add(name, description);
            return description;
        }

        private void StartDeleteClient()
        {
            this.StartUpdateMappingClient(this.merger.Object);
            var platforms = new Fake<IPlatformManagementAdapter>();
            platforms.Answers["PlatformAllowsRemoveVariableDescription"] = _ => true;
            var remover = new VariableDescriptionRemover(this.model, this.project.Object, platforms.Object, this.features.Object);
            new CscDeleteVariableDescription(this.controller, remover, this.runner, this.project.Object, this.submitter, new Fake<IToolAutomationEvents>().Object);
        }

        private MappingFileRemover StartRemoveMappingFilesClient()
        {
            var remover = new MappingFileRemover(this.model, this.project.Object, new Fake<Interaction.INavigatorItemEventHandlerAdapter>().Object,
                this.features.Object, this.submitter, this.state.Object, null);
            new CscRemoveMappingFiles(this.controller, this.runner, remover, this.project.Object, this.submitter);
            return remover;
        }

        [Fact]
        public void DeletingAVariableDescriptionRemovesItUpdatesTheMappingAndSavesTheProject()
        {
            this.StartDeleteClient();
            this.AddDescription("Engine", 5, false);
            this.AddDescription("Gearbox", 6, true);

            Result<ISubmittedMessage> result;
            using (this.automation.BeginAutomationScope())
            {
                result = this.runner.RunDeleteVariableDescription(this.platform.VariableDescriptions["Engine"]);
            }

            Assert.True(result.Success);
            Assert.Equal(new[] { "Gearbox" }, this.platform.VariableDescriptions.Keys);
            Assert.Equal(new[] { "MarkExperimentAsModified", "MarkNavigatorItemAsToBeDeleted", "SaveActiveProject" }, this.project.Calls.Select(c => c.Name));
            Assert.Equal(5, this.project.Calls[1].Args[0]);
            Assert.Single(this.merger.Calls);
            Assert.IsType<MappingUpdatedEvent>(Assert.Single(this.events.Calls).Args[0]);
            Assert.Equal(new[] { "DeleteVariableDescription.CheckPreconditionsForDeleteVariableDescription", "DeleteVariableDescription.ToolAutomationEventDeleting",
                "DeleteVariableDescription.DeactivateVariableDescription", "DeleteVariableDescription.UpdateMapping", "UpdateMapping.MergeMappingFiles",
                "UpdateMapping.UpdatedVariableMappingAvailable", "DeleteVariableDescription.DeleteVariableDescription",
                "DeleteVariableDescription.FinalizeDeleteVariableDescription" }, this.controller.Steps);
        }

        [Fact]
        public void DeletingAMultiCoreVariableDescriptionWhoseCoresHaveNoNavigatorItemsRemovesIt()
        {
            this.StartDeleteClient();
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Engine");
            variableModel.Root = container;
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, "Core1"));
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, "Core2"));
            this.platform.VariableDescriptions.Add("Engine", new VariableDescription(this.platform, "Engine", container, null) { NavigatorItemId = 5 });

            Result<ISubmittedMessage> result;
            using (this.automation.BeginAutomationScope())
            {
                result = this.runner.RunDeleteVariableDescription(this.platform.VariableDescriptions["Engine"]);
            }

            Assert.True(result.Success);
            Assert.Empty(this.platform.VariableDescriptions);
            Assert.Equal(5, Assert.Single(this.project.Calls, c => c.Name == "MarkNavigatorItemAsToBeDeleted").Args[0]);
        }

        [Fact]
        public void RemovingMappingFilesDropsThemFromTheExperimentAndMergesTheRest()
        {
            this.StartUpdateMappingClient(this.merger.Object);
            this.StartRemoveMappingFilesClient();
            var kept = new MappingFileContent();
            this.model.ActiveExperiment.MappingFiles["A.xml"] = new MappingFile("A.xml", "/tmp/A.xml", 3, new MappingFileContent(), true);
            this.model.ActiveExperiment.MappingFiles["B.xml"] = new MappingFile("B.xml", "/tmp/B.xml", 4, kept, true);

            Result<ISubmittedMessage> result;
            using (this.automation.BeginAutomationScope())
            {
                result = this.runner.RunRemoveMappingFiles(new[] { "A.xml" });
            }

            Assert.True(result.Success);
            Assert.Equal(new[] { "B.xml" }, this.model.ActiveExperiment.MappingFiles.Keys);
            Assert.Same(kept, Assert.Single((IEnumerable<MappingFileContent>)Assert.Single(this.merger.Calls).Args[0]));
            Assert.Equal(new[] { "MarkNavigatorItemAsToBeDeleted", "MarkExperimentAsModified", "SaveActiveProject" }, this.project.Calls.Select(c => c.Name));
        }

        [Fact]
        public void AddingAMappingFileParsesItMergesItAndJoinsItToTheExperiment()
        {
            string root = Path.Combine(Path.GetTempPath(), "csc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "Mappings"));
            try
            {
                string source = Path.Combine(root, "Speed.xml");
                File.WriteAllText(source, MappingFile);
                this.project.Answers["GetMappingsFolderPath"] = _ => Path.Combine(root, "Mappings");
                this.project.Answers["CreateNavigatorItemForMappingFile"] = _ => 9;
                var progress = new Fake<ExternalAbstraction.IProgressWindowFactory>();
                progress.Answers["WrapExistingContext"] = _ => new Fake<ExternalAbstraction.IProgressWindow>().Object;
                var adder = new MappingFileAdder(this.model, new MappingParser(), this.submitter, this.project.Object,
                    new Fake<Interaction.INavigatorItemEventHandlerAdapter>().Object, new Fake<IVariableDescriptionFileFinder>().Object,
                    new Fake<IExperimentFileHandler>().Object, new FileAdapter(), this.features.Object, this.state.Object);
                new CscAddMappingFiles(this.controller, this.runner, adder, progress.Object, this.submitter, this.collector.Object);
                this.StartUpdateMappingClient(new MappingFileMerger(this.model, new MappingMerger(), this.submitter));

                Assert.True(this.runner.RunAddMappingFiles(new[] { source }).Success);

                var added = this.model.ActiveExperiment.MappingFiles["Speed.xml"];
                Assert.Equal((9, true), (added.NavigatorItemId, added.IsActive));
                Assert.Equal("Model/Speed", this.model.ActiveExperiment.MappingModel.VariableMappings["Speed"].VariableUri);
                Assert.True(File.Exists(Path.Combine(root, "Mappings", "Speed.xml")));
                Assert.Equal(new[] { "AddMappingFiles.CheckPreconditionsForAddMappingFiles", "AddMappingFiles.ParseMappingFiles", "AddMappingFiles.UpdateMapping",
                    "UpdateMapping.MergeMappingFiles", "UpdateMapping.UpdatedVariableMappingAvailable", "AddMappingFiles.AddMappingFilesToExperiment" }, this.controller.Steps);
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void LoadingAVariableDescriptionFromItsFolderPublishesItWhenItWasActive()
        {
            string folder = Path.Combine(Path.GetTempPath(), "csc-load-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var metaData = new VariableDescriptionMetaDataSerializer(new Fake<Interfaces.IVariablesManagementOptions>().Object, new FileAdapter());
                metaData.SerializeMetaData(new VariableDescriptionMetaData("Engine.vdp", true, "Engine.a2l", "/src/Engine.hex", "/src/Engine.a2l", new VariableDescriptionBuildResultMappingMetaData(false, "Engine.xml", "/src/Engine.xml"), null), folder);
                this.project.Answers["GetDisplayNameOfNavigatorItemById"] = _ => "Engine";
                this.files.Answers["GetVariableDescriptionFolder"] = _ => folder;
                this.project.Answers["FindSubVariableDescriptionsOfVariableDescription"] = _ => new List<(string, int)>();
                var loader = new VariableDescriptionLoader(this.model, metaData, new Fake<global::torneTec.Common.VariableFramework.VariableDescriptionPersistence.IPersistor>().Object,
                    this.project.Object, new Fake<IVariableDescriptionMigrator>().Object);
                new CscLoadVariableDescription(this.controller, this.runner, loader, this.converter.Object, new Fake<IMappingFileAdder>().Object);

                Assert.True(this.runner.RunLoadVariableDescription("P()", folder, 7).Success);

                Assert.Equal(7, this.platform.VariableDescriptions["Engine"].NavigatorItemId);
                Assert.Equal(new[] { "LoadVariableDescription", "PublishVariableDescription" }, this.controller.Runs.Select(r => r.Sequence));
                var published = (ICSCContextPublishVariableDescription)this.controller.Runs[1].Context;
                Assert.Equal(("Engine", Path.Combine(folder, "Engine.hex")), (published.NewVariableDescription.Name, published.ECUImageFileName));
                Assert.Equal(Path.Combine(folder, "Engine.a2l"), ((ICSCContextLoadVariableDescription)this.controller.Runs[0].Context).VariableDescriptionFileName);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PublishingAVariableDescriptionMakesAndAnnouncesThePlatformsRasterServiceOverItsPartsTasks()
        {
            var description = this.AddDescription("Engine", 5, true);
            var tasks = new XilMaPortData(description.Container.Model);
            tasks.Tasks.Add(new XilMaPortTask(description.Container.Model) { Name = "10ms", Type = TaskType.Periodic, Period = 0.01 });
            ((VariableDescriptionContainerPart)description.Container.VariableDescriptions[0]).FormatSpecificData =
                new FormatSpecificVariableDescriptionContainerPartData(description.Container.Model) { XilMAPortData = tasks };
            this.files.Answers["GetVariableDescriptionFolder"] = _ => Path.GetTempPath();
            new CscPublishVariableDescription(null, this.controller, new Fake<IVariableDescriptionActivator>().Object, this.events.Object,
                new Fake<ExternalAbstraction.IProgressWindowFactory>().Object, new Fake<IMappingFileAdder>().Object, new Fake<IVariableDescriptionFileFinder>().Object, this.project.Object);

            Assert.True(this.runner.RunPublishVariableDescription(description).Success);

            var published = (ICSCContextPublishVariableDescription)this.controller.Runs.Single().Context;
            Assert.Equal("10ms", published.RasterService.Groups.Result.Single().Name);
            var created = this.events.Calls.Select(c => c.Args[0]).OfType<LegacyRasterService.Events.RasterServiceCreatedEvent>().Single();
            Assert.Equal(("P()", published.RasterService), (created.RasterContainerId, created.RasterService));
        }

        [Fact]
        public void ARefusedStepStopsTheSequenceAndItsMessageIsTheResult()
        {
            this.StartDeleteClient();
            this.StartRemoveMappingFilesClient();
            this.AddDescription("Engine", 5, true);
            this.model.ActiveExperiment.MappingFiles["A.xml"] = new MappingFile("A.xml", "/tmp/A.xml", 3, new MappingFileContent(), true);
            this.state.Answers["get_IsOnline"] = _ => true;

            var deleted = this.runner.RunDeleteVariableDescription(this.platform.VariableDescriptions["Engine"]);
            var removed = this.runner.RunRemoveMappingFiles(new[] { "A.xml" });

            Assert.False(deleted.Success);
            Assert.Equal(new ErrorRemoveVariableDescriptionActive().MessageCode, ((SubmittedMessage)deleted.Message).IMessage.MessageCode);
            Assert.False(removed.Success);
            Assert.Equal(new ErrorRemoveMappingFileOnline().MessageCode, ((SubmittedMessage)removed.Message).IMessage.MessageCode);
            Assert.True(this.platform.VariableDescriptions.ContainsKey("Engine"));
            Assert.True(this.model.ActiveExperiment.MappingFiles.ContainsKey("A.xml"));
            Assert.Equal(new[] { "DeleteVariableDescription.CheckPreconditionsForDeleteVariableDescription",
                "RemoveMappingFiles.CheckPreconditionsForDeleteMappingFiles" }, this.controller.Steps);
            Assert.Empty(this.project.Calls);
            Assert.Empty(this.merger.Calls);
        }

        // Stand-in for ControlDesk's sequence controller, which is no part of this folder: a sequence raises the steps of
        // its event interface in their declared order with one context and stops after a step that clears ContinueSequence;
        // it succeeds while the context goes on. A sequence started within a step has that step's context as its parent.
        private sealed class SequenceControllerStandIn : ISequenceController
        {
            private readonly Dictionary<SequenceTypes, Sequence> sequences = new Dictionary<SequenceTypes, Sequence>();
            private readonly Stack<ICSCContext> running = new Stack<ICSCContext>();

            public List<string> Steps { get; } = new List<string>();

            public List<(string Sequence, ICSCContext Context)> Runs { get; } = new List<(string, ICSCContext)>();

            public ICSCContext CurrentContext => this.running.Count > 0 ? this.running.Peek() : null;

            public torneTec.ControlDesk.ProgressBar.IProgressWindow ExternalProgressWindow { get; set; }

            public ICSCSequence GetSequence(SequenceTypes sequenceType)
            {
                if (!this.sequences.TryGetValue(sequenceType, out var sequence))
                {
                    this.sequences[sequenceType] = sequence = new Sequence(this, sequenceType);
                }

                return (ICSCSequence)sequence.GetTransparentProxy();
            }

            private sealed class Sequence : RealProxy, IRemotingTypeInfo
            {
                private readonly SequenceControllerStandIn controller;
                private readonly Type events;
                private readonly Type context;
                private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

                public Sequence(SequenceControllerStandIn controller, SequenceTypes sequenceType) : base(typeof(ICSCSequence))
                {
                    this.controller = controller;
                    var names = Enum.GetNames(typeof(SequenceTypes)).Where(n => Equals(Enum.Parse(typeof(SequenceTypes), n), sequenceType)).ToList();
                    var types = typeof(ICSCSequence).Assembly.GetTypes();
                    this.events = types.Single(t => t.IsInterface && names.Contains(t.GetCustomAttribute<SequenceAttribute>()?.Name));
                    this.context = types.First(t => t.GetCustomAttribute<ContextAttribute>()?.RelatedSequence == this.events);
                }

                public string TypeName { get; set; }

                public bool CanCastTo(Type fromType, object o) => fromType.IsAssignableFrom(this.events) || fromType == typeof(ICSCSequence);

                public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
                {
                    var call = (IMethodCallMessage)msg;
                    string name = call.MethodName;
                    object result = null;
                    if (name.StartsWith("add_"))
                    {
                        this.handlers.TryGetValue(name.Substring(4), out var existing);
                        this.handlers[name.Substring(4)] = Delegate.Combine(existing, (Delegate)call.Args[0]);
                    }
                    else if (name.StartsWith("remove_"))
                    {
                        this.handlers[name.Substring(7)] = Delegate.Remove(this.handlers[name.Substring(7)], (Delegate)call.Args[0]);
                    }
                    else if (name == nameof(ICSCSequence.CreateInitialContext))
                    {
                        result = new Context(this.context, this.controller.CurrentContext).GetTransparentProxy();
                    }
                    else if (name == nameof(ICSCSequence.Run))
                    {
                        result = this.Run((ICSCContext)call.Args[0]);
                    }
                    else
                    {
                        throw new NotSupportedException(name);
                    }

                    return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
                }

                private ICSCErrorInfo Run(ICSCContext sequenceContext)
                {
                    this.controller.Runs.Add((this.events.GetCustomAttribute<SequenceAttribute>().Name, sequenceContext));
                    this.controller.running.Push(sequenceContext);
                    try
                    {
                        foreach (var step in this.events.GetEvents().Where(e => !e.Name.EndsWith("_cleanup") && !e.Name.EndsWith("_rollback")))
                        {
                            if (!sequenceContext.ContinueSequence)
                            {
                                break;
                            }

                            if (this.handlers.TryGetValue(step.Name, out var handler) && handler != null)
                            {
                                this.controller.Steps.Add(this.events.GetCustomAttribute<SequenceAttribute>().Name + "." + step.Name);
                                ((CSCSequenceEventHandler)handler)(sequenceContext);
                            }
                        }
                    }
                    finally
                    {
                        this.controller.running.Pop();
                    }

                    var errorInfo = new Fake<ICSCErrorInfo>();
                    bool success = sequenceContext.ContinueSequence;
                    errorInfo.Answers["get_Success"] = _ => success;
                    return errorInfo.Object;
                }
            }

            // A sequence context: its properties hold what is set, it goes on until told not to, and its messages are kept.
            private sealed class Context : RealProxy
            {
                private readonly Dictionary<string, object> values = new Dictionary<string, object>();

                public Context(Type type, ICSCContext parent) : base(type)
                {
                    var messages = new Fake<ICSCSequenceMessages>();
                    messages.Answers["GetMessages"] = _ => messages.Calls.Where(c => c.Name == "AddMessage").Select(c => (IMessage)c.Args[0]).ToList();
                    this.values["ContinueSequence"] = true;
                    this.values["Parent"] = parent;
                    this.values["Messages"] = messages.Object;
                    this.values["MiscInformation"] = new MiscInformation();
                }

                public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
                {
                    var call = (IMethodCallMessage)msg;
                    var method = (MethodInfo)call.MethodBase;
                    object result = null;
                    if (method.Name.StartsWith("set_"))
                    {
                        this.values[method.Name.Substring(4)] = call.Args[0];
                    }
                    else if (method.Name.StartsWith("get_") && !this.values.TryGetValue(method.Name.Substring(4), out result) && method.ReturnType.IsValueType)
                    {
                        result = Activator.CreateInstance(method.ReturnType);
                    }

                    return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
                }
            }

            private sealed class MiscInformation : ICSCMiscContextInformation
            {
                private readonly Hashtable table = new Hashtable();

                public object this[object key] { get => this.table[key]; set => this.table[key] = value; }

                public int Count => this.table.Count;

                public bool IsFixedSize => false;

                public bool IsReadOnly => false;

                public bool IsSynchronized => false;

                public IEnumerable Keys => this.table.Keys;

                public object SyncRoot => this.table;

                public IEnumerable Values => this.table.Values;

                public void Add(object key, object contextInfo) => this.table.Add(key, contextInfo);

                public void Clear() => this.table.Clear();

                public bool Contains(object key) => this.table.Contains(key);

                public void Remove(object key) => this.table.Remove(key);

                public IEnumerator GetEnumerator() => this.table.GetEnumerator();
            }
        }
    }
}
