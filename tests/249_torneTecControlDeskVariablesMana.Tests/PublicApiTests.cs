using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.PlatformServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.InterfaceDefinitions.PlatformManagement;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The variables management's public API over the active experiment: its platforms and their active descriptions (also
    // as legacy descriptions), post-processing descriptions added and removed; identifiers read as signal identifiers in
    // either text form; the state manager's COM view on legacy variables; and the host's platform events reaching the model.
    public class PublicApiTests
    {
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly Fake<IPlatformManagementAdapter> platforms = new Fake<IPlatformManagementAdapter>();
        private readonly LegacyVarDescFacade legacy = new LegacyVarDescFacade();
        private readonly VariableIdentifierConverter converter;
        private readonly VariableUrnSerializer urns;
        private readonly IVariableDescriptionContainer engine;

        public PublicApiTests()
        {
            this.model.ActiveExperiment = new Experiment { PostProcessingVariableDescriptionWrapper = new LegacyVarDescFacade() };
            this.model.ActiveExperiment.CalculatedVariables = new CalculatedVariables(Description("Calculated"), new LegacyVarDescFacade(), 0);
            this.engine = Description("Engine.a2l", "Speed", "Rpm");
            var platform = new ModelPlatform("Platform()", this.legacy);
            platform.VariableDescriptions.Add("Engine.a2l", new VariableDescription(platform, "Engine.a2l", this.engine, this.legacy.AddVariableDescription(this.engine)) { IsActive = true });
            this.model.ActiveExperiment.Platforms.Add("Platform()", platform);

            this.platforms.Answers["GetPlatformNameByPlatformId"] = args => ((string)args[0]).TrimEnd('(', ')');
            this.platforms.Answers["GetPlatformIdByPlatformName"] = args => (string)args[0] + "()";
            var urnReader = new VariableUrnReader(this.model, this.platforms.Object);
            var signalReader = new Fake<ISignalIdentifierReader>();
            signalReader.Answers["Deserialize"] = args => urnReader.Deserialize((string)args[0]);
            var finder = new VariableDescriptionFinder(this.model);
            var resolver = new VariableIdentifierResolver(this.model, new IdentifierFactory(), new IdentifierResolver(), signalReader.Object, finder);
            this.converter = new VariableIdentifierConverter(this.model, new IdentifierFactory(), resolver, finder);
            this.urns = new VariableUrnSerializer(urnReader, new VariableUrnWriter(this.model, this.platforms.Object, resolver), resolver);
        }

        // A description with one part whose root group holds the scalar variables named.
        private static IVariableDescriptionContainer Description(string name, params string[] variables)
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, name);
            variableModel.Root = container;
            var root = new Group(variableModel, "Root");
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, name) { RootGroup = root });
            foreach (var variable in variables)
            {
                root.Variables.Add(new ScalarVariable(variableModel, variable, null));
            }

            return container;
        }

        private IVariable Variable(string name) => this.engine.VariableDescriptions[0].RootGroup.Variables[name];

        private VariablesManagementApi Api(IVariableStateManager states = null, IVariableStateManagerCom statesCom = null) =>
            new VariablesManagementApi(this.model, new ModelToApiConverter(this.model, null, null), this.converter, this.converter, null, null, null, null,
                null, null, states, statesCom, null, null, null, null, this.urns, null);

        [Fact]
        public void TheApiAnswersForTheActiveExperimentsPlatformsAndPostProcessingDescriptions()
        {
            var api = this.Api();
            var experiment = (ApiExperiment)api.ActiveExperiment;

            Assert.Equal("Engine.a2l", experiment.Platforms["Platform()"].ActiveVariableDescription.Name);
            Assert.Same(this.engine.VariableDescriptions[0], experiment.GetActiveVariableDescriptionOfPlatform("Platform()").ContainerPart);
            Assert.Same(this.legacy.GetLegacyForModern(this.engine.VariableDescriptions[0]), experiment.GetActiveLegacyVariableDescriptionOfPlatform("Platform()"));
            Assert.Equal("Platform()", experiment.GetPlatformIdOfVariableDescription(this.engine));
            Assert.Null(experiment.GetPlatformIdOfVariableDescription(Description("Other.a2l")));

            var measurement = Description("Run1.mf4", "Speed");
            var added = experiment.AddPostProcessingVariableDescription(measurement);
            Assert.Same(measurement, added.Container);
            Assert.NotNull(added.VarDescWrapper);
            Assert.Same(measurement, experiment.PostProcessingVariableDescriptions["Run1.mf4"].Container);
            Assert.Throws<ArgumentException>(() => experiment.AddPostProcessingVariableDescription(measurement));
            experiment.RemovePostProcessingVariableDescription(measurement);
            Assert.Empty(((ApiExperiment)api.ActiveExperiment).PostProcessingVariableDescriptions);

            // The mappings of the experiment that reach a variable, as URNs; none for a variable no mapping reaches.
            Assert.False(api.ActiveMappingsExists);
            var mappings = this.model.ActiveExperiment.MappingModel.VariableMappings;
            foreach (var name in new[] { "RpmA", "RpmB", "SpeedMap" })
            {
                var variable = name == "SpeedMap" ? "Speed" : "Rpm";
                mappings[name] = new torneTec.ControlDesk.XILMappingParser.Model.VariableMapping { Name = name, VariableUri = "urn:tornetec:variable?ModelVariable=" + variable + "&ExperimentPlatform=Platform" };
            }

            Assert.True(api.ActiveMappingsExists);
            Assert.Equal(new[] { "urn:tornetec:variable?VariableMapping=RpmA", "urn:tornetec:variable?VariableMapping=RpmB" },
                api.GetMappingUrisForIdentifier(this.converter.FromVariable(this.Variable("Rpm"))).OrderBy(u => u));
            Assert.Empty(api.GetMappingUrisForIdentifier(this.converter.FromVariable(Description("Other.a2l", "X").VariableDescriptions[0].RootGroup.Variables["X"])));

            // No experiment open: no experiment and no mappings.
            this.model.ActiveExperiment = null;
            Assert.Null(api.ActiveExperiment);
            Assert.False(api.ActiveMappingsExists);
        }

        // The serializer holds the options, a class with a WPF Color that Mono refuses once another test touched it: the
        // reading runs in a domain of its own.
        [Fact]
        public void ASignalIdentifierIsReadInTheFormOfItsText()
        {
            var domain = AppDomain.CreateDomain("SignalIdentifierSerializer", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(() => new PublicApiTests().ReadSignalIdentifiers());
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private void ReadSignalIdentifiers()
        {
            var connectionStrings = new ConnectionStringSerializer(this.model, new IdentifierFactory(), new IdentifierFormatter(), this.platforms.Object);
            ISignalIdentifierSerializer serializer = new SignalIdentifierSerializer(connectionStrings, this.urns, null);
            const string urn = "urn:tornetec:variable?ModelVariable=Rpm&ExperimentPlatform=Platform&Raster=10ms";

            var fromUrn = serializer.Deserialize(urn);
            Assert.True(this.converter.TryResolve(fromUrn.VariableIdentifier, out var variable));
            Assert.Same(this.Variable("Rpm"), variable);
            Assert.Equal("10ms", serializer.ExtractRaster(urn));
            Assert.Equal("Platform", serializer.ExtractExperimentPlatform(urn));
            Assert.Equal("Rpm", serializer.ExtractUniqueName(urn));

            // Any other text is read as a connection string.
            const string path = "Platform(100ms)://Speed";
            var fromPath = serializer.Deserialize(path);
            Assert.True(this.converter.TryResolve(fromPath.VariableIdentifier, out variable));
            Assert.Same(this.Variable("Speed"), variable);
            Assert.Equal("100ms", serializer.ExtractRaster(path));
            Assert.Equal("Speed", serializer.ExtractUniqueName(path));
            Assert.Equal(fromUrn.VariableIdentifier, ((ILegacySignalIdentifierSerializer)serializer).Deserialize(urn).Identifer.VariableIdentifier);
        }

        [Fact]
        public void TheStateManagersComViewMarksLegacyVariablesAndTellsItsListenersOnce()
        {
            var states = new VariableStateManager(this.converter, this.model);
            var com = new VariableStateManagerCom(states, this.converter);
            var speed = this.legacy.GetLegacyForModern(this.Variable("Speed"));
            var heard = new List<IVDVariable>();
            var listener = new Listener(heard);
            com.Subscribe(listener);
            com.Subscribe(listener);

            com.SetConnectedState(speed, true);
            Assert.True(com.GetConnectedState(speed));
            Assert.True(states.GetConnectedState(this.Variable("Speed")));
            Assert.Equal(new[] { speed }, com.ConnectedVariables);
            Assert.Equal(new[] { speed }, heard);
            com.SetMeasuredState(speed, true);
            Assert.True(com.GetMeasuredState(speed));
            Assert.Equal(new[] { speed }, com.MeasuredVariables);
            Assert.Same(com, this.Api(states, com).VariableStateManagerCom);

            com.Unsubscribe(listener);
            com.SetConnectedState(speed, false);
            Assert.Empty(com.ConnectedVariables);
            Assert.Equal(2, heard.Count);

            // A variable whose description left the experiment stays connected but no longer resolves: a null entry.
            com.SetConnectedState(this.legacy.GetLegacyForModern(this.Variable("Rpm")), true);
            this.model.ActiveExperiment.Platforms.Clear();
            Assert.Equal(new IVDVariable[] { null }, com.ConnectedVariables);
        }

        [Fact]
        public void APlatformAddedOrRemovedInTheHostReachesTheModelAndItsConnectionTheLicenceCheck()
        {
            var access = new Fake<IExperimentPlatformAccess>();
            var platformObject = new PlatformObject("DS1006");
            access.Answers["GetPlatform"] = args => platformObject.Object;
            var names = new Fake<IPlatformNameProvider>();
            var licence = new Fake<IVariableDescriptionRunTimeVersionLicense>();
            var handler = new PlatformHandler(this.model, this.platforms.Object, new LegacyVarDescWrapperFactory(), new Fake<ISequenceRunner>().Object, null, this.urns);
            var subscriber = new PlatformSubscriber(access.Object, handler, names.Object, licence.Object);
            T Handler<T>(string name) => (T)access.Calls.Last(c => c.Name == "add_" + name).Args[0];

            Handler<EventHandler<ExperimentPlatformAccessEventArgs>>("PlatformAdded")(access.Object, new ExperimentPlatformAccessEventArgs("DS1006"));
            Assert.NotNull(this.model.ActiveExperiment.Platforms["DS1006()"].VarDescWrapper);
            platformObject.Raise("PlatformConnected");
            Assert.Equal("DS1006", Assert.Single(licence.Calls, c => c.Name == "SynchronizeRunTimeVersionLicense").Args[0]);

            Handler<EventHandler<ExperimentPlatformAccessEventArgs>>("PlatformRemoving")(access.Object, new ExperimentPlatformAccessEventArgs("DS1006"));
            Assert.False(this.model.ActiveExperiment.Platforms.ContainsKey("DS1006()"));
            Assert.Empty(platformObject.Handlers["PlatformConnected"]);

            // A platform the experiment does not hold cannot leave it; without an experiment none joins.
            Assert.Throws<InvalidOperationException>(() => Handler<EventHandler<ExperimentPlatformAccessEventArgs>>("PlatformRemoving")(access.Object, new ExperimentPlatformAccessEventArgs("DS1006")));
            this.model.ActiveExperiment = null;
            Assert.Throws<InvalidOperationException>(() => Handler<EventHandler<ExperimentPlatformAccessEventArgs>>("PlatformAdded")(access.Object, new ExperimentPlatformAccessEventArgs("MABX")));

            subscriber.Dispose();
            Assert.Equal(new[] { "PlatformsCreated", "PlatformsDestroying", "PlatformAdded", "PlatformRemoving" },
                access.Calls.Where(c => c.Name.StartsWith("remove_")).Select(c => c.Name.Substring(7)));
            Assert.Contains(names.Calls, c => c.Name == "remove_PlatformRenamed");
        }

        [Fact]
        public void TheExperimentsPlatformsAreFollowedForTheirConnectionAndARenameRenamesThePlatform()
        {
            var access = new Fake<IExperimentPlatformAccess>();
            var platformObject = new PlatformObject("DS1006");
            access.Answers["GetPlatform"] = args => platformObject.Object;
            access.Answers["GetPlatforms"] = args => new[] { (IPlatformObject)platformObject.Object };
            var names = new Fake<IPlatformNameProvider>();
            var handler = new Fake<IPlatformHandler>();
            var licence = new Fake<IVariableDescriptionRunTimeVersionLicense>();
            new PlatformSubscriber(access.Object, handler.Object, names.Object, licence.Object);
            var scope = new ExperimentPlatformAccessBaseEventArgs(ExperimentPlatformAccessScope.Experiment);

            ((EventHandler<ExperimentPlatformAccessBaseEventArgs>)access.Calls.Single(c => c.Name == "add_PlatformsCreated").Args[0])(access.Object, scope);
            platformObject.Raise("PlatformDisconnected");
            Assert.Equal("DS1006", Assert.Single(licence.Calls).Args[0]);
            Assert.Equal(ExperimentPlatformAccessScope.Experiment, access.Calls.Single(c => c.Name == "GetPlatforms").Args[0]);
            ((EventHandler<ExperimentPlatformAccessBaseEventArgs>)access.Calls.Single(c => c.Name == "add_PlatformsDestroying").Args[0])(access.Object, scope);
            Assert.Empty(platformObject.Handlers["PlatformDisconnected"]);

            ((PlatformRenamedHandler)names.Calls.Single(c => c.Name == "add_PlatformRenamed").Args[0])("DS1006()", "DS1006", "Engine ECU");
            var rename = Assert.Single(handler.Calls, c => c.Name == "RenamePlatform");
            Assert.Equal(new object[] { "DS1006", "Engine ECU" }, rename.Args);
        }

        private sealed class Listener : IVariableStateChangeListenerCom
        {
            private readonly List<IVDVariable> heard;

            public Listener(List<IVDVariable> heard) => this.heard = heard;

            public void OnVariableStateChanged(IVDVariable variable) => this.heard.Add(variable);
        }

        // A platform object of the host: a platform with its connection events, whose handlers the test raises.
        private sealed class PlatformObject : RealProxy, IRemotingTypeInfo
        {
            private readonly string name;

            public PlatformObject(string name) : base(typeof(IPlatformObject)) => this.name = name;

            public Dictionary<string, List<Delegate>> Handlers { get; } = new Dictionary<string, List<Delegate>>
            {
                ["PlatformConnected"] = new List<Delegate>(),
                ["PlatformDisconnected"] = new List<Delegate>(),
            };

            public object Object => this.GetTransparentProxy();

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o) => fromType == typeof(IPlatformObject) || fromType == typeof(IConnectionEvents);

            public void Raise(string name)
            {
                foreach (var handler in this.Handlers[name].ToList())
                {
                    ((EventHandler<EventArgs>)handler)(this.Object, EventArgs.Empty);
                }
            }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object result = null;
                if (call.MethodName.StartsWith("add_") && this.Handlers.TryGetValue(call.MethodName.Substring(4), out var added))
                {
                    added.Add((Delegate)call.Args[0]);
                }
                else if (call.MethodName.StartsWith("remove_") && this.Handlers.TryGetValue(call.MethodName.Substring(7), out var removed))
                {
                    removed.Remove((Delegate)call.Args[0]);
                }
                else if (call.MethodName == "get_PoExperimentName")
                {
                    result = this.name;
                }

                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
