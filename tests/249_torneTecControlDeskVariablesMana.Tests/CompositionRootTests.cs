using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ExceptionLogger;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The parts the composition root makes for the module: the .vdp persistor that the description saver writes a
    // description's container through and that the activator and the calculated variables open it with again.
    public class CompositionRootTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "composition_root_" + Guid.NewGuid().ToString("N"));
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly Fake<IExperimentFileHandler> files = new Fake<IExperimentFileHandler>();
        private readonly ModelPlatform platform = new ModelPlatform("P()", null);

        public CompositionRootTests()
        {
            Directory.CreateDirectory(this.folder);
            this.model.ActiveExperiment = new Experiment();
            this.model.ActiveExperiment.Platforms.Add("P()", this.platform);
            this.files.Answers["GetVariableDescriptionFolder"] = _ => this.folder;
            this.files.Answers["CopyFileToVariableDescriptionFolder"] = a => { File.Copy((string)a[1], Path.Combine(this.folder, Path.GetFileName((string)a[1])), true); return null; };
        }

        public void Dispose() => Directory.Delete(this.folder, true);

        private void Save(IVariableDescriptionContainer container)
        {
            var description = new VariableDescription(this.platform, "Engine.a2l", container, null);
            this.platform.VariableDescriptions[description.Name] = description;
            new VariableDescriptionSaver(this.model, new ProtoBufPersistor(), new DirectoryAdapter(new Fake<IMessageSubmitter>().Object), this.files.Object,
                new VariableDescriptionMetaDataSerializer(new Fake<IVariablesManagementOptions>().Object, new FileAdapter()), new Fake<IProjectExperimentAdapter>().Object,
                new FileAdapter()).SaveSerializedVariableDescription("P()", description.Name);
        }

        private static (VariableDescriptionContainer Container, Group Engine) Container()
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Engine");
            variableModel.Root = container;
            var part = new VariableDescriptionContainerPart(variableModel, "Engine.a2l") { Description = "ECU", RootGroup = new Group(variableModel, string.Empty) };
            part.GlobalProperties.ByteOrder = ByteOrder.BigEndian;
            part.TypeInformation.Add(new ScalarTypeInformation(variableModel, "int16", NumberFormat.Signed, new Range<NumericVariant>(-300, 300, RangeClassification.LowerInclusive)) { SizeInBytes = 2 });
            part.TypeInformation.Add(new ScalarTypeInformation(variableModel, "float64", NumberFormat.FloatingPoint, new Range<NumericVariant>(-1.5, 1e300)) { SizeInBytes = 8 });
            container.VariableDescriptions.Add(part);
            var engine = new Group(variableModel, "Engine") { Description = "engine values" };
            part.RootGroup.SubGroups.Add(engine);
            return (container, engine);
        }

        [Fact]
        public void ADescriptionSavedThroughTheVdpPersistorOpensAgainWithItsPartsTypesGroupsAndVariables()
        {
            var (container, engine) = Container();
            var part = container.VariableDescriptions[0];
            engine.Variables.Add(new ScalarVariable(container.Model, "Speed", (IScalarTypeInformation)part.TypeInformation["float64"])
                { Kind = VariableKind.Measurement, Unit = "rpm", IsReadable = true });
            engine.Variables.Add(new ScalarVariable(container.Model, "Gear", (IScalarTypeInformation)part.TypeInformation["int16"])
                { Kind = VariableKind.Parameter, IsReadable = true, IsWritable = true, Bitmask = 0xF0 });

            this.Save(container);

            var opened = new ProtoBufPersistor().Open(Path.Combine(this.folder, "Engine.vdp"));
            Assert.Equal("Engine", opened.Name);
            Assert.Same(opened, opened.Model.Root);
            var openedPart = opened.VariableDescriptions.Single();
            Assert.Equal(("Engine.a2l", "ECU", ByteOrder.BigEndian), (openedPart.Name, ((VariableDescriptionContainerPart)openedPart).Description, ((VariableDescriptionContainerPart)openedPart).GlobalProperties.ByteOrder));
            var int16 = (ScalarTypeInformation)((VariableDescriptionContainerPart)openedPart).TypeInformation["int16"];
            Assert.Equal((NumberFormat.Signed, (ulong?)2, -300L, 300L, RangeClassification.LowerInclusive),
                (int16.NumberFormat, int16.SizeInBytes, int16.ValidRange.Value.LowerBound.SignedInteger, int16.ValidRange.Value.UpperBound.SignedInteger, int16.ValidRange.Value.Classification));
            var float64 = (ScalarTypeInformation)((VariableDescriptionContainerPart)openedPart).TypeInformation["float64"];
            Assert.Equal((-1.5, 1e300), (float64.ValidRange.Value.LowerBound.Float, float64.ValidRange.Value.UpperBound.Float));
            var openedEngine = (Group)openedPart.RootGroup.SubGroups["Engine"];
            Assert.Equal("engine values", openedEngine.Description);
            var speed = (ScalarVariable)openedEngine.Variables["Speed"];
            Assert.Equal((VariableKind.Measurement, "rpm", true, false, (ulong?)null), (speed.Kind, speed.Unit, speed.IsReadable, speed.IsWritable, speed.Bitmask));
            Assert.Same(float64, speed.TypeInfo);
            Assert.Same(openedPart, speed.ParentContainerPart);
            var gear = (ScalarVariable)openedEngine.Variables["Gear"];
            Assert.Equal((VariableKind.Parameter, true, (ulong?)0xF0), (gear.Kind, gear.IsWritable, gear.Bitmask));
            Assert.Same(int16, gear.TypeInfo);
        }

        [Fact]
        public void AnA2LDescriptionConvertedBy098IsSavedWithEverythingItHoldsAndOpensAgain()
        {
            string a2l = Path.Combine(this.folder, "Engine.a2l");
            File.WriteAllText(a2l, "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n"
                + "    /begin COMPU_METHOD CM_lin \"\" LINEAR \"%6.2\" \"rpm\" COEFFS_LINEAR 2 1 /end COMPU_METHOD\n"
                + "    /begin MEASUREMENT speed \"engine speed\" UWORD CM_lin 1 0.5 0 8000 ECU_ADDRESS 0x4000 /end MEASUREMENT\n"
                + "    /begin MEASUREMENT temps \"temperatures\" SWORD NO_COMPU_METHOD 1 0 -100 100 ECU_ADDRESS 0x4004 MATRIX_DIM 3 /end MEASUREMENT\n"
                + "  /end MODULE\n/end PROJECT\n");
            var import = new torneTec.Common.VariableFramework.A2LConverter.A2LConverter().Import(a2l, new torneTec.Common.VariableFramework.A2LConverter.A2LImportOptions(), new Progress<double>());
            Assert.True(import.HasSucceeded);

            this.Save(import.VariableDescription);

            var opened = new ProtoBufPersistor().Open(Path.Combine(this.folder, "Engine.vdp"));
            var variables = opened.VariableDescriptions.Single().RootGroup.Variables;
            var speed = (ScalarVariable)variables["speed"];
            Assert.Equal(0x4000ul, speed.AddressInfo.BaseAddress);
            Assert.Equal(new[] { 1.0, 2.0 }, ((PolynomialScaling)speed.Scaling).Numerator.Select(n => n.Float));
            Assert.Equal(3, ((ArrayVariable)variables["temps"]).Elements.Count);
            Assert.Equal(import.VariableDescription.FormatSpecificData?.GetType(), opened.FormatSpecificData?.GetType());
            Assert.Same(opened, opened.Model.Root);
        }

        private static VariableDescriptionContainerPart CalculatedPart()
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Calculated Variables");
            variableModel.Root = container;
            var part = new VariableDescriptionContainerPart(variableModel, "Calculated Variables") { RootGroup = new Group(variableModel, string.Empty) };
            part.TypeInformation.Add(new ScalarTypeInformation(variableModel, "float64", NumberFormat.FloatingPoint) { SizeInBytes = 8 });
            container.VariableDescriptions.Add(part);
            return part;
        }

        [Fact]
        public void CalculatedVariablesExportedToAVxfFileAreImportedIntoAnotherExperimentWithTheirFormulaAndInputs()
        {
            var source = CalculatedPart();
            var formula = new CalculatedVariableFormula(source.Model, "Scale", "a * k", new[] { "a", "k" }) { Description = "scaled" };
            source.CalculatedVariableFormulas.Add(formula);
            var sum = new CalculatedVariable(source.Model, "Power", (IScalarTypeInformation)source.TypeInformation["float64"], formula) { Unit = "kW", RasterSource = "P()" };
            sum.Inputs.Add(new CalculatedVariableInput(source.Model, "a") { Uri = "urn:tornetec:variable?ModelVariable=Engine%2FSpeed&ExperimentPlatform=P()", ConversionType = ConversionType.Physical });
            sum.Inputs.Add(new CalculatedVariableInput(source.Model, "k") { ConstantValue = 0.5 });
            source.RootGroup.Variables.Add(sum);
            var file = Path.Combine(this.folder, "Power.vxf");
            var converter = new VxfConverter.VxfConverter();

            converter.Export(file, new[] { sum });
            var target = CalculatedPart();
            Assert.Null(converter.Import(file, target, new IVariableDescriptionContainer[0], null, null, null, null, null));

            var imported = (CalculatedVariable)target.RootGroup.Variables["Power"];
            Assert.Equal(("kW", "P()", "float64", true), (imported.Unit, imported.RasterSource, imported.TypeInfo.Name, imported.IsCreatedByUser));
            Assert.Same(target.CalculatedVariableFormulas["Scale"], imported.Formula);
            Assert.Equal(("a * k", "scaled"), (imported.Formula.Formula, imported.Formula.Description));
            Assert.Equal(new[] { "a", "k" }, imported.Formula.FormulaParameters);
            Assert.Equal(new[] { ("a", sum.Inputs[0].Uri, (double?)null, ConversionType.Physical), ("k", (string)null, (double?)0.5, sum.Inputs[1].ConversionType) },
                imported.Inputs.Select(i => (i.Name, i.Uri, i.ConstantValue?.Float, i.ConversionType)));

            // Imported again, the name is taken: the file is refused as a whole; so is a type the part does not hold.
            Assert.Contains("Power", converter.Import(file, target, new IVariableDescriptionContainer[0], null, null, null, null, null));
            File.WriteAllText(file, File.ReadAllText(file).Replace("float64", "int8"));
            Assert.Contains("int8", converter.Import(file, CalculatedPart(), new IVariableDescriptionContainer[0], null, null, null, null, null));
            Assert.Single(target.RootGroup.Variables);
        }
    }

    // ControlDesk's frame loads the module's frame component from its component list and runs it through the start-up:
    // at ConnectToOtherComponents the component creates the composition root, which looks up the host's services (the
    // site's exports, then the service registry, then the application's service provider) and fails as soon as one is
    // missing; every handler but Disconnect logs its failure to the log of unexpected exceptions, and the frame runs on.
    [Collection("Message window")]
    public class VariablesManagementComponentTests : IDisposable
    {
        public interface IProbeService
        {
        }

        private sealed class Probe : IProbeService
        {
        }

        private sealed class SiteCatcher : IFrameComponent
        {
            public IFrameComponentSite Site { get; private set; }

            public void SetSite(IFrameComponentSite site) => this.Site = site;
        }

        private readonly string folder = Path.Combine(Path.GetTempPath(), "vm_component_" + Guid.NewGuid().ToString("N"));
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public VariablesManagementComponentTests()
        {
            Directory.CreateDirectory(this.folder);
            // The log of unexpected exceptions lies below the user's local application data: here the test's folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.folder);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.dataHome);
            Directory.Delete(this.folder, true);
        }

        private string[] LogEntries() => File.Exists(UnexpectedExceptionLogFactory.LogFilePath)
            ? File.ReadAllLines(UnexpectedExceptionLogFactory.LogFilePath).Where(l => l.Contains(" ERROR [VariablesManagement] ")).ToArray() : new string[0];

        [Fact]
        public void TheFrameLoadsTheComponentWhoseFailedCompositionIsLoggedWhileTheFrameRunsOn()
        {
            var list = Path.Combine(this.folder, FrameComponentHost.ComponentListFileName);
            File.WriteAllText(list, typeof(VariablesManagementComponent).FullName + ", " + typeof(VariablesManagementComponent).Assembly.GetName().Name);
            var host = new FrameComponentHost("ControlDesk", "2026", this.folder, null);
            MessageDialogService.Clear();
            try
            {
                host.Start(list);

                Assert.IsType<VariablesManagementComponent>(host.Components.Single());
                Assert.True(host.IsRunning);
                // The composition fails at the first host service this bare frame does not export (no start registered the
                // program's services): the root is not made, nothing is published, no tool window added.
                Assert.False(host.Exports.ContainsKey(typeof(IVariablesManagement)));
                Assert.Empty(host.UserInterfaces.Single().ToolWindows);
                var atStart = this.LogEntries();
                Assert.Equal(2, atStart.Length);
                // The module tells that it started all the same.
                Assert.IsType<InfoVariablesManagementStarted>(MessageDialogService.Messages.Single());

                // At shutdown the writing of the user settings and the release of the root fail the same way; Disconnect
                // detaches the component.
                Assert.True(host.Shutdown());
                Assert.Equal(4, this.LogEntries().Length);
                Assert.All(this.LogEntries().Skip(1), l => Assert.Contains("NullReferenceException", l));
            }
            finally
            {
                MessageDialogService.Clear();
            }
        }

        [Fact]
        public void AHostServiceIsFoundOnTheSiteThenInTheRegistryThenInTheServiceProviderAndAMissingOneThrows()
        {
            var catcher = new SiteCatcher();
            var host = new FrameComponentHost("ControlDesk", "2026", this.folder, null);
            host.Start(new[] { catcher });
            var registered = new Probe();
            ServiceAccess.RegisterService<IProbeService>(registered);
            try
            {
                Assert.Same(registered, CompositionRoot.ResolveService<IProbeService>(catcher.Site));
                var exported = new Probe();
                host.Export<IProbeService>(exported);
                Assert.Same(exported, CompositionRoot.ResolveService<IProbeService>(catcher.Site));
                host.Exports.Remove(typeof(IProbeService));
                ServiceAccess.UnregisterService<IProbeService>();

                var fromProvider = new Probe();
                ServiceAccess.RegisterService<IServiceProvider>(new ServiceCollection().AddSingleton<IProbeService>(fromProvider).BuildServiceProvider());
                Assert.Same(fromProvider, CompositionRoot.ResolveService<IProbeService>(catcher.Site));
                ServiceAccess.RegisterService<IServiceProvider>(new ServiceCollection().BuildServiceProvider());
                Assert.Throws<InvalidOperationException>(() => CompositionRoot.ResolveService<IProbeService>(catcher.Site));
            }
            finally
            {
                ServiceAccess.UnregisterService<IProbeService>();
                ServiceAccess.UnregisterService<IServiceProvider>();
            }
        }
    }
}
