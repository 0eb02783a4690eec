using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ExceptionLogger;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // ControlDesk's start lets its parts register their services, then the frame loads the module's frame component (with the
    // data set manager): the composition runs (under Mono on the run-time stand-ins of WPF) and publishes the module's API,
    // which the program's IVariablesManagement proxy reaches; the API answers from the module's model (no experiment loaded).
    [Collection("Message window")]
    public class ProgramStartTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "i126_start_" + Guid.NewGuid().ToString("N"));
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public ProgramStartTests()
        {
            Directory.CreateDirectory(this.folder);
            // The component logs a failed handler to the log of unexpected exceptions below the user's data: the test's folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.folder);
        }

        public void Dispose()
        {
            ServiceAccess.UnregisterService<IVariablesManagement>();
            ServiceAccess.UnregisterService<IVariablesManagementToolAutomationProvider>();
            ServiceAccess.UnregisterService<LegacyRasterService.Interfaces.ILegacyRasterService>();
            ServiceAccess.UnregisterService<ISequenceController>();
            ServiceAccess.UnregisterService<IServiceProvider>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IReadSettings>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IWriteSettings>();
            ServiceAccess.UnregisterService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>();
            ServiceAccess.UnregisterService<IDsPlatformManagementComponent>();
            MessageDialogService.Clear();
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.dataHome);
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void TheProgramsStartPublishesTheModulesApiWhichAnswersFromItsModel()
        {
            var (services, frame, _) = this.StartProgram();

            var api = Assert.IsType<VariablesManagementApi>(ServiceAccess.GetService<IVariablesManagement>());
            Assert.Same(api, frame.ExportedServices[typeof(IVariablesManagement)]);
            // the legacy raster service (183) over the platforms' raster services, for the platforms
            Assert.IsType<LegacyRasterService.LegacyRasterService>(ServiceAccess.GetService<LegacyRasterService.Interfaces.ILegacyRasterService>());
            IVariablesManagement proxy = services.GetRequiredService<IVariablesManagement>();
            Assert.Null(proxy.ActiveExperiment);
            Assert.False(proxy.ActiveMappingsExists);
            Assert.False(File.Exists(UnexpectedExceptionLogFactory.LogFilePath)
                && File.ReadAllLines(UnexpectedExceptionLogFactory.LogFilePath).Any(l => l.Contains("[VariablesManagement]")));
            frame.Shutdown();
        }

        // Issue 131: with the program's platform management (the component of ControlDesk's list), an experiment opens (the
        // sequence controller's load sequence, as the project manager runs it), a platform added through platform management's
        // experiment platforms joins the module's experiment, and an A2L file imported for it through the published API gives
        // its variables (the platform takes the A2L files that the product configuration names).
        [Fact]
        public void APlatformAddedThroughPlatformManagementJoinsTheExperimentAndTakesAnA2LDescription()
        {
            var (services, frame, variables) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);

            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);

            Assert.Equal(("Platform", 1), (platform.PoExperimentName, platforms.Count));
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            Interfaces.Model.IExperimentPlatform joined = ((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            var container = Import(variables, joined.Id, this.WriteA2L());
            Assert.Equal(new[] { "speed", "torque" }, container.VariableDescriptions.Single().RootGroup.Variables.Select(v => v.Name).OrderBy(n => n));
            // The automation lists the platform's descriptions (none added: the platform is a device of the start's coordinator).
            Assert.Equal(0, ((Interaction.Automation.ToolAutomationProvider)ServiceAccess.GetService<IVariablesManagementToolAutomationProvider>()).GetVariableDescriptions(joined).Count);

            // Issue 132: added through the AddVariableDescription sequence (the user's command stays behind the product mode's
            // licence check; this begins behind it with the imported description), it is the platform's active description,
            // whose variables the start's variable access manager (216) resolves from their paths.
            Add(container, joined.Id);
            Assert.Equal("Engine.a2l", joined.ActiveVariableDescription.Name);
            var info = ServiceAccess.GetService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>().GetVariableInfo("Platform()://torque");
            Assert.Equal(("torque", torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaVariableCharacteristicsAnalog), (info.UniqueName, info.VariableCharacteristics));
            frame.Shutdown();
        }

        // Issue 131: a script adds an A2L description to a platform of the experiment through the automation (the test begins
        // behind the application's experiment object, which the unlicensed product mode refuses). The add sequence's first step
        // finds no licence for adding descriptions (the licence check stays in force) and gives its context the message, which
        // reaches the script as the error; the platform takes no description.
        [Fact]
        public void AScriptsAddOfAnA2LDescriptionIsRefusedWithTheMessageOfTheAddSequence()
        {
            var (_, frame, _) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions descriptions = ((Interaction.Automation.ToolAutomationProvider)ServiceAccess
                .GetService<IVariablesManagementToolAutomationProvider>()).GetVariableDescriptions(((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName]);

            var refused = Assert.Throws<System.Runtime.InteropServices.COMException>(() => descriptions.Add(this.WriteA2L()));

            Assert.Equal(new Messages.ErrorAddVariableDescriptionNotAllowed(platform.PoName).GetMessageText(), refused.Message);
            Assert.Equal(0, descriptions.Count);
            frame.Shutdown();
        }

        // Issue 132: a GNSS platform added through platform management joins the experiment (its connection events hooked), and
        // its device core's generated description reaches the module's experiment through the AddVariableDescription sequence.
        [Fact]
        public void AGnssPlatformAddedThroughPlatformManagementGivesTheExperimentItsGeneratedDescription()
        {
            var (_, frame, _) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);

            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GNSS);

            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var description = Assert.Single(((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName].VariableDescriptions.Values);
            Assert.Equal("GNSS Data", description.Container.Name);
            platform.Dispose();
            frame.Shutdown();
        }

        // The experiment goes online with the program's platform management and hardware registered for its platform (the
        // real-time platform stand-in at the registered address): the platform's characteristic is written and read back through
        // the start's variable access manager, and its variable is measured in the A2L's DAQ event, whose cycle the publish step
        // gave the platform's raster in the measurement configuration.
        [Fact]
        public void GoingOnlineConnectsThePlatformToItsRegisteredHardware_WhichIsCalibratedAndMeasuredInTheA2LsRasters()
        {
            string pmServiceData = Environment.GetEnvironmentVariable("TORNETEC_PMSERVICE_DATA");
            Environment.SetEnvironmentVariable("TORNETEC_PMSERVICE_DATA", this.folder);
            var platformManagement = new PlatformManagementComponent();
            var (_, frame, variables) = this.StartProgram(platformManagement);
            try
            {
                this.LoadExperiment(frame);
                var platforms = (torneTec.PlatformManagement.PlatformCollection)platformManagement.ActiveExperimentPlatforms;
                var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
                Add(Import(variables, platform.PoExperimentName, this.WriteA2L(Xcp)), platform.PoExperimentName);
                ((torneTec.PlatformManagement.PlatformRegisterInfoServerBase)((torneTec.PlatformManagement.PlatformObjectManager)platformManagement.Host.PlatformObjectManager).PlatformRegisterInfoServer).AddRegisterInfo(new[]
                {
                    new torneTec.PlatformManagement.Foundation.PlatformRegisterInfo { Name = platform.PoName, ConnectionType = torneTec.PlatformManagement.Automation.InterfaceConnectionType.Network, IPAddress = "127.0.0.1", PortAddress = 17501 },
                }, true);
                var device = global::RealTimePlatform.RealTimePlatform.At("127.0.0.1", 17501);

                var online = ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.StartGlobalOnlineCalibration);
                Assert.True(online.Run(online.CreateInitialContext()).Success);

                var manager = ServiceAccess.GetService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>();
                var gain = manager.GetVariableAccessor(manager.GetVariableInfo("Platform()://gain"), torneTec.Common.VariableAccessLib.VaVariableAccessType.Simple);
                ((torneTec.ControlDesk.VariableAccessManager.VariableValue)gain.VariableConvertedValue).CurrentValue = 2.5;
                Assert.Equal(3.0, device.Read("gain"));   // raw: (2.5 - 1) / 0.5
                // A calibration scalar reads as its value store.
                Assert.Equal(2.5, ((torneTec.ValueStoreKernelLib3.IValueStore)((torneTec.ControlDesk.VariableAccessManager.VariableValue)gain.VariableConvertedValue).CurrentValue).Value);

                var speed = manager.GetVariableAccessor(manager.GetVariableInfo("Platform(10ms)://speed"), torneTec.Common.VariableAccessLib.VaVariableAccessType.Buffer);
                for (int step = 0; step < 6; step++)
                {
                    device.Write("speed", 10.0 * step);
                    device.Step(0.005);
                }

                // The DAQ event's cycle of 10 ms: every other step of 5 ms is sampled.
                var samples = (torneTec.ValueStoreKernelLib3.MeasurementValueStore)speed.VariableSourceValue.CurrentValue;
                double[] values = new double[3];
                samples.Fill8ByteArray(3, values, 5, 0);
                Assert.Equal(new[] { 0, 20.0, 40 }, values);
                Assert.Equal(0.01, ((torneTec.ControlDesk.VariableAccessManager.VariableInfo)speed.VariableInfo).SamplingPeriod);
            }
            finally
            {
                frame.Shutdown();
                Environment.SetEnvironmentVariable("TORNETEC_PMSERVICE_DATA", pmServiceData);
            }
        }

        // The A2L's DAQ event "10ms" (time cycle 10, unit 10^-3 s) and a characteristic (physical = raw / 2 + 1).
        private const string Xcp = "    /begin A2ML\n      block \"IF_DATA\" taggedunion if_data {\n"
            + "        \"XCP\" struct { taggedstruct { block \"DAQ\" struct { taggedstruct {\n"
            + "          (block \"EVENT\" struct { char[101]; char[9]; uint; enum { \"DAQ\" = 1, \"STIM\" = 2, \"DAQ_STIM\" = 3 }; uchar; uchar; uchar; uchar; })*; }; }; }; };\n"
            + "      };\n    /end A2ML\n"
            + "    /begin IF_DATA XCP /begin DAQ /begin EVENT \"10ms\" \"10ms\" 0 DAQ 255 10 6 0 /end EVENT /end DAQ /end IF_DATA\n"
            + "    /begin COMPU_METHOD CM_lin \"\" LINEAR \"%6.2\" \"\" COEFFS_LINEAR 0.5 1 /end COMPU_METHOD\n"
            + "    /begin RECORD_LAYOUT RL_val FNC_VALUES 1 FLOAT32_IEEE ROW_DIR DIRECT /end RECORD_LAYOUT\n"
            + "    /begin CHARACTERISTIC gain \"\" VALUE 0x4010 RL_val 0 CM_lin -10 10 /end CHARACTERISTIC\n";

        // The description of the A2L file imported for the platform through the published API, with the module's own platform
        // information for an import (its platform management adapter on the host's services).
        private static torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer Import(VariablesManagementComponent variables, string platformId, string a2l)
        {
            object root = typeof(VariablesManagementComponent).GetField("compositionRoot", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(variables);
            object composition = typeof(CompositionRoot).GetField("container", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(root);
            var platformInfo = (ExternalAbstraction.PlatformManagementAdapter)composition.GetType().GetMethod("Get")
                .MakeGenericMethod(typeof(ExternalAbstraction.PlatformManagementAdapter)).Invoke(composition, null);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var (imported, message) = api.VariableDescriptionImporter.TryImport(platformId, a2l, platformInfo, out var container);
            Assert.True(imported, message?.ToString());
            return container;
        }

        // Added through the AddVariableDescription sequence (the user's command stays behind the product mode's licence check;
        // this begins behind it with the imported description).
        private static void Add(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer container, string platformId)
        {
            var add = ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription);
            var context = (ICSCContextAddVariableDescription)add.CreateInitialContext();
            context.PreviouslyImportedVariableDescriptionContainer = container;
            context.PlatformId = platformId;
            Assert.True(add.Run(context).Success);
        }

        private string WriteA2L(string more = "")
        {
            string a2l = Path.Combine(this.folder, "Engine.a2l");
            File.WriteAllText(a2l, "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n" + more
                + "    /begin MEASUREMENT speed \"engine speed\" UWORD NO_COMPU_METHOD 1 0 0 8000 ECU_ADDRESS 0x4000 /end MEASUREMENT\n"
                + "    /begin MEASUREMENT torque \"torque\" SWORD NO_COMPU_METHOD 1 0 -500 500 ECU_ADDRESS 0x4002 /end MEASUREMENT\n"
                + "  /end MODULE\n/end PROJECT\n");
            return a2l;
        }

        // An experiment opens as the project manager runs the sequence controller's load sequence.
        private void LoadExperiment(global::ControlDeskFrame.Stub.ControlDeskFrame frame)
        {
            string experimentFolder = Path.Combine(this.folder, "Project", "Experiment");
            Directory.CreateDirectory(experimentFolder);
            var project = new ModelDeskFrame.Stub.Project("Project");
            project.ActiveExperiment = new ModelDeskFrame.Stub.NavigatorExperiment(project, "Experiment", experimentFolder);
            var projectManager = (ModelDeskFrame.Stub.ModelDeskProjectManager)frame.ExportedServices[typeof(torneTec.ProjectExperimentInternalLib5.IDSProjectManager)];
            // The experiment's folders of variable filters and mappings.
            foreach (string name in new[] { "VariableFilters", "Mappings" })
            {
                var folder = (torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7)projectManager.NewItem();
                folder.Type = (int)torneTec.ProjectExperimentInternalLib5.ItemType.SolutionExplorer_ModelFolder;
                folder.Name = folder.Targets = name;
                folder.StoragePath = experimentFolder;
                project.ActiveExperiment.AddItem(folder, null);
            }
            projectManager.Open(project, null);
            var load = ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.LoadExperiment);
            var context = (torneTec.ControlDeskSequenceController.Interfaces.ICSCContextLoadExperiment)load.CreateInitialContext();
            context.ExperimentName = "Experiment";
            Assert.True(load.Run(context).Success);
        }

        private (IServiceProvider Services, global::ControlDeskFrame.Stub.ControlDeskFrame Frame, VariablesManagementComponent Variables) StartProgram(params torneTec.Common.FrameComponent.IFrameComponent[] before)
        {
            var starter = new Starter(Starter.FindStartups(new[]
            {
                typeof(Startup).Assembly, typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly,
                typeof(ApplicationEventSender).Assembly, typeof(FeatureFlagService).Assembly, typeof(torneTec.VOCoordinator.StartUp).Assembly,
                typeof(ProductModeService).Assembly, typeof(torneTec.ControlDesk.VariableAccessManager.StartUp).Assembly,
                typeof(torneTec.ControlDesk.GlobalSearch.GlobalSearchIndex).Assembly, typeof(torneTec.Common.MeasurementConfiguration.StartUp).Assembly,
            }));
            // The frame's user settings where the parts' backend reads them (in the program the NX frame adapter's start puts the
            // INI file beside the program there): here the frame's ControlDesk.ini in the test's folder.
            var settings = new torneTec.Common.Configuration.EnvironmentAccessor(Path.Combine(this.folder, "ControlDesk.exe"));
            ServiceAccess.RegisterService(settings.ReadSettings);
            ServiceAccess.RegisterService(settings.WriteSettings);
            IServiceProvider services = starter.RegisterServices();
            ServiceAccess.RegisterService<IServiceProvider>(services);
            starter.InitializeBackend();
            var frame = new global::ControlDeskFrame.Stub.ControlDeskFrame { SettingsFolder = this.folder, ProjectRoot = this.folder };

            var variables = new VariablesManagementComponent();
            frame.Start(before.Concat(new torneTec.Common.FrameComponent.IFrameComponent[] { variables, new DataSetManagerComponent() }).ToArray());
            return (services, frame, variables);
        }
    }
}
