using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.FrameComponent;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// ControlDesk started with a measuring platform. The start lets the parts register their services (those the plotter
    /// takes, the variables management (249), the sequence controller, the coordinator, 216's variable access manager); the
    /// frame loads platform management and the variables management; an experiment opens; a platform added through platform
    /// management takes a description of speed and pressure through the AddVariableDescription sequence (the user's command
    /// stays behind the product mode's licence check: this begins behind it, with the description of the platform's A2L file
    /// built in the description model).
    /// The platform's hardware, the real-time platform stand-in, is registered with platform management for the platform; when
    /// the experiment goes online platform management hands it to the start's coordinator, which measures the platform's
    /// variables in the rasters their signals ask for while the platform's model runs in steps. The instruments' containers hand them
    /// the start's services, so a signal reads its variable through the start's variable access manager.
    /// </summary>
    internal sealed class MeasuredPlatform : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "plotter_" + Guid.NewGuid().ToString("N"));
        private readonly ControlDeskFrame.Stub.ControlDeskFrame frame;
        private static int lastPort = 17600;
        private readonly int port = ++lastPort;

        public MeasuredPlatform()
        {
            Device = RealTimePlatform.RealTimePlatform.At("127.0.0.1", port);
            Directory.CreateDirectory(folder);
            var starter = new Starter(Starter.FindStartups(new[]
            {
                typeof(torneTec.ControlDesk.Infrastructure.FeatureFlags.StartUp).Assembly,
                typeof(torneTec.ControlDesk.Infrastructure.ApplicationMessaging.StartUp).Assembly,
                typeof(torneTec.ControlDesk.MeasurementTriggers.StartUp).Assembly,
                typeof(torneTec.Common.MeasurementConfiguration.StartUp).Assembly,
                typeof(torneTec.Common.MeasureDataManagement.StartUp).Assembly,
                typeof(TimePlotterInstrument).Assembly,
                typeof(torneTec.Visualization.Layouter.LayouterMessageHandler).Assembly,
                typeof(torneTec.ControlDesk.VariablesManagement.VariablesManagementComponent).Assembly,
                typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly,
                typeof(torneTec.VOCoordinator.StartUp).Assembly,
                typeof(torneTec.ControlDesk.ProductMode.ProductModeService).Assembly,
                typeof(torneTec.ControlDesk.VariableAccessManager.StartUp).Assembly,
                typeof(torneTec.ControlDesk.GlobalSearch.GlobalSearchIndex).Assembly,
            }));
            // The frame's user settings where the parts' backend reads them: the frame's ControlDesk.ini in the test's folder.
            var settings = new torneTec.Common.Configuration.EnvironmentAccessor(Path.Combine(folder, "ControlDesk.exe"));
            ServiceAccess.RegisterService(settings.ReadSettings);
            ServiceAccess.RegisterService(settings.WriteSettings);
            Services = starter.RegisterServices();
            ServiceAccess.RegisterService<IServiceProvider>(Services);   // as 015's App.OnStartup
            starter.InitializeBackend();
            frame = new ControlDeskFrame.Stub.ControlDeskFrame { SettingsFolder = folder, ProjectRoot = folder };
            frame.Start(new IFrameComponent[]
            {
                new PlatformManagementComponent(), new torneTec.ControlDesk.VariablesManagement.VariablesManagementComponent(),
                new torneTec.ControlDesk.DataSetManager.DataSetManagerComponent(),
            });
            LoadExperiment();
            var platforms = (global::torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            Id = platform.PoExperimentName;
            AddDescription("speed", "pressure");
            GoOnline(platform.PoName);
        }

        public IServiceProvider Services { get; }

        /// <summary>The platform's ID in the experiment.</summary>
        public string Id { get; }

        /// <summary>The platform's hardware (stand-in): its model's variables and clock.</summary>
        public RealTimePlatform.RealTimePlatform Device { get; }

        /// <summary>
        /// The variable's info in the raster of the platform in the measurement configuration (a raster of 10 ms is added
        /// where the configuration has none of that name) as the start's variable access manager gives it for the variable's
        /// path; the coordinator measures the variable in that raster once the signal connected to it asks for its buffer.
        /// </summary>
        public IVaVariableInfo Measure(string name, string raster = "10ms")
        {
            var configuration = (MeasurementConfigurationService)Services.GetService(typeof(MeasurementConfigurationService));
            if (!configuration.AddPlatform(Id).Rasters.Any(r => r.Name == raster))
            {
                configuration.AddPlatform(Id).AddTriggeredRaster(raster, 0.01);
            }

            return ServiceAccess.GetService<IVaVariableAccessManager>().GetVariableInfo(Id + "(" + raster + ")://" + name);
        }

        /// <summary>The model writes the values and runs one step (the rasters due sample them); the window's events run.</summary>
        public void Step(double seconds, params (string Name, double Value)[] values)
        {
            foreach (var value in values)
            {
                Device.Write(value.Name, value.Value);
            }

            Device.Step(seconds);
            Application.DoEvents();
        }

        public void Dispose()
        {
            frame.Shutdown();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementToolAutomationProvider>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces.ILegacyRasterService>();
            ServiceAccess.UnregisterService<ISequenceController>();
            ServiceAccess.UnregisterService<IServiceProvider>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IReadSettings>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IWriteSettings>();
            ServiceAccess.UnregisterService<IVaVariableAccessManager>();
            // The variable access manager keeps the variables management of the process's one start: the next test's start has another.
            typeof(torneTec.ControlDesk.VariableAccessManager.VariableAccessManager).Assembly.GetType("torneTec.ControlDesk.VariableAccessManager.ServiceProvider")
                .GetField("variablesManagement", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, null);
            ServiceAccess.UnregisterService<IDsPlatformManagementComponent>();
            ServiceAccess.UnregisterService<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>();   // the frame's, registered at its start
            Directory.Delete(folder, true);
        }

        // The platform's hardware registered by its name at the device's address in platform management's register (not passed
        // on to the service, whose register lies outside the test's folder), then the experiment goes online.
        private void GoOnline(string platformName)
        {
            var platformManagement = (PlatformManagementComponent)ServiceAccess.GetService<IDsPlatformManagementComponent>();
            ((global::torneTec.PlatformManagement.PlatformRegisterInfoServerBase)((global::torneTec.PlatformManagement.PlatformObjectManager)platformManagement.Host.PlatformObjectManager).PlatformRegisterInfoServer)
                .AddRegisterInfo(new[] { new global::torneTec.PlatformManagement.Foundation.PlatformRegisterInfo { Name = platformName, IPAddress = "127.0.0.1", PortAddress = port } }, false);
            var online = ServiceAccess.GetService<ISequenceController>().GetSequence(SequenceTypes.StartGlobalOnlineCalibration);
            Assert.True(online.Run(online.CreateInitialContext()).Success);
        }

        // An experiment opens as the project manager runs the sequence controller's load sequence.
        private void LoadExperiment()
        {
            string experimentFolder = Path.Combine(folder, "Project", "Experiment");
            Directory.CreateDirectory(experimentFolder);
            var project = new ModelDeskFrame.Stub.Project("Project");
            project.ActiveExperiment = new ModelDeskFrame.Stub.NavigatorExperiment(project, "Experiment", experimentFolder);
            var projectManager = (ModelDeskFrame.Stub.ModelDeskProjectManager)frame.ExportedServices[typeof(torneTec.ProjectExperimentInternalLib5.IDSProjectManager)];
            foreach (string name in new[] { "VariableFilters", "Mappings" })
            {
                var item = (torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7)projectManager.NewItem();
                item.Type = (int)torneTec.ProjectExperimentInternalLib5.ItemType.SolutionExplorer_ModelFolder;
                item.Name = item.Targets = name;
                item.StoragePath = experimentFolder;
                project.ActiveExperiment.AddItem(item, null);
            }

            projectManager.Open(project, null);
            var load = ServiceAccess.GetService<ISequenceController>().GetSequence(SequenceTypes.LoadExperiment);
            var context = (ICSCContextLoadExperiment)load.CreateInitialContext();
            context.ExperimentName = "Experiment";
            Assert.True(load.Run(context).Success);
        }

        // The description of the platform's model (8-byte reals), from its A2L file, added through the sequence.
        private void AddDescription(params string[] variables)
        {
            string file = Path.Combine(folder, "Rig.a2l");
            File.WriteAllText(file, "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n"
                + string.Concat(variables.Select(v => $"    /begin MEASUREMENT {v} \"{v}\" FLOAT64_IEEE NO_COMPU_METHOD 1 0 -1000 1000 ECU_ADDRESS 0 /end MEASUREMENT\n"))
                + "  /end MODULE\n/end PROJECT\n");
            var model = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(model, "Rig.a2l")
            {
                FormatSpecificData = new FormatSpecificVariableDescriptionContainerData(model) { A2LData = new A2LVariableDescriptionContainerData(model) { A2LFileName = file, ImportOptions = new A2LImportOptions(model) } },
            };
            model.Root = container;
            var part = new VariableDescriptionContainerPart(model, "M") { RootGroup = new Group(model, string.Empty) };
            container.VariableDescriptions.Add(part);
            var type = new ScalarTypeInformation(model, "FLOAT64_IEEE", NumberFormat.Float) { SizeInBytes = 8 };
            foreach (string name in variables)
            {
                part.RootGroup.Variables.Add(new ScalarVariable(model, name, type) { IsReadable = true, Kind = VariableKind.Measurement });
            }

            var add = ServiceAccess.GetService<ISequenceController>().GetSequence(SequenceTypes.AddVariableDescription);
            var context = (ICSCContextAddVariableDescription)add.CreateInitialContext();
            context.PreviouslyImportedVariableDescriptionContainer = container;
            context.PlatformId = Id;
            ICSCErrorInfo result = add.Run(context);
            Assert.True(result.Success, result.Details?.ToString());
        }
    }
}
