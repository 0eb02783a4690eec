using System;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Common.FrameComponent;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.VariablesManagement;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDeskSequenceController.Interfaces;
using Xunit;

namespace torneTec.ModelDesk.PlotManager.Automation.Tests
{
    /// <summary>
    /// The program's start on the ModelDesk frame stand-in with the variables management: the frame runs the parts' starts (216's
    /// variable access manager, 249's module, the sequence controller, the coordinator, the plotter's parts) and loads the frame
    /// components 249 runs on (the ControlDesk host services as their frame component, platform management, data sets); an
    /// experiment is loaded through the frame's project manager, a generic platform added through platform management takes an
    /// A2L description of the model's variables, which the frame's variable access manager then resolves from their paths.
    /// </summary>
    internal sealed class ModelDeskStart : IDisposable
    {
        private readonly string folder;
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly System.Collections.Generic.List<ModelDeskFrame.Stub.FrameComponentSite> sites = new System.Collections.Generic.List<ModelDeskFrame.Stub.FrameComponentSite>();

        public ModelDeskStart(string folder, params string[] variables)
        {
            this.folder = folder;
            // A failed handler of the module is logged below the user's data: the test's folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            Frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.5") { SettingsFolder = folder };
            Frame.StartParts(TimePlotterAutomationTests.PlotterParts.Concat(new[]
            {
                typeof(Startup).Assembly, typeof(ControlDeskSequenceController.SequenceController).Assembly,
                typeof(VOCoordinator.StartUp).Assembly, typeof(ControlDesk.ProductMode.ProductModeService).Assembly,
                typeof(ControlDesk.VariableAccessManager.VariableAccessManager).Assembly, typeof(ControlDesk.GlobalSearch.GlobalSearchIndex).Assembly,
                typeof(global::torneTec.Common.MeasurementConfiguration.StartUp).Assembly,
            }).ToArray());
            Variables = new VariablesManagementComponent();
            foreach (IFrameComponent component in new IFrameComponent[]
                { new global::ControlDeskFrame.Stub.ControlDeskFrameServices(), new PlatformManagementComponent(), new DataSetManagerComponent(), Variables })
            {
                var site = new ModelDeskFrame.Stub.FrameComponentSite { Application = Frame };
                site.Load(component);
                sites.Insert(0, site);
            }
            // The module's composition ran: it logs a failed handler.
            string log = torneTec.ExceptionLogger.UnexpectedExceptionLogFactory.LogFilePath;
            Assert.False(File.Exists(log), File.Exists(log) ? File.ReadAllText(log) : null);
            LoadExperiment();
            AddPlatformWithA2L(variables);
        }

        public ModelDeskFrame.Stub.ModelDeskFrame Frame { get; }

        public VariablesManagementComponent Variables { get; }

        /// <summary>The frame's variable access manager (the one the start made), as the Plot Manager's plotters reach it.</summary>
        public IVaVariableAccessManager Manager => (IVaVariableAccessManager)Frame.GetService(typeof(IVaVariableAccessManager));

        private void LoadExperiment()
        {
            string experimentFolder = Path.Combine(folder, "Project", "Experiment");
            Directory.CreateDirectory(experimentFolder);
            var project = new ModelDeskFrame.Stub.Project("Project");
            project.ActiveExperiment = new ModelDeskFrame.Stub.NavigatorExperiment(project, "Experiment", experimentFolder);
            var projectManager = (ModelDeskFrame.Stub.ModelDeskProjectManager)Frame.GetService(typeof(ProjectExperimentInternalLib5.IDSProjectManager));
            foreach (string name in new[] { "VariableFilters", "Mappings" })
            {
                var item = (ProjectExperimentInternalLib5.IDSNavigatorItem7)projectManager.NewItem();
                item.Type = (int)ProjectExperimentInternalLib5.ItemType.SolutionExplorer_ModelFolder;
                item.Name = item.Targets = name;
                item.StoragePath = experimentFolder;
                project.ActiveExperiment.AddItem(item, null);
            }
            projectManager.Open(project, null);
            var load = ServiceAccess.GetService<ISequenceController>().GetSequence(ControlDeskSequenceController.Enums.SequenceTypes.LoadExperiment);
            var context = (ICSCContextLoadExperiment)load.CreateInitialContext();
            context.ExperimentName = "Experiment";
            Assert.True(load.Run(context).Success);
        }

        // The user's import stays behind the product mode's licence check: this begins behind it with the imported description.
        private void AddPlatformWithA2L(string[] variables)
        {
            string a2l = Path.Combine(folder, "Model.a2l");
            File.WriteAllText(a2l, "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n"
                + string.Concat(variables.Select((v, i) => $"    /begin MEASUREMENT {v} \"{v}\" SWORD NO_COMPU_METHOD 1 0 -500 500 ECU_ADDRESS 0x{0x4000 + 2 * i:X} /end MEASUREMENT\n"))
                + "  /end MODULE\n/end PROJECT\n");
            var platforms = (global::torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (global::torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(global::torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (global::torneTec.ControlDesk.VariablesManagement.Api.VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var joined = ((global::torneTec.ControlDesk.VariablesManagement.Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            var (imported, message) = api.VariableDescriptionImporter.TryImport(joined.Id, a2l, Get<global::torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(), out var container);
            Assert.True(imported, message?.ToString());
            var add = ServiceAccess.GetService<ISequenceController>().GetSequence(ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription);
            var addContext = (ICSCContextAddVariableDescription)add.CreateInitialContext();
            addContext.PreviouslyImportedVariableDescriptionContainer = container;
            addContext.PlatformId = joined.Id;
            Assert.True(add.Run(addContext).Success);
        }

        private T Get<T>()
        {
            object root = typeof(VariablesManagementComponent).GetField("compositionRoot", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Variables);
            object composition = typeof(CompositionRoot).GetField("container", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(root);
            return (T)composition.GetType().GetMethod("Get").MakeGenericMethod(typeof(T)).Invoke(composition, null);
        }

        public void Dispose()
        {
            sites.ForEach(site => site.Unload());   // the components in reverse order, then the parts
            Frame.StopParts();
            ServiceAccess.UnregisterService<IVariablesManagement>();
            ServiceAccess.UnregisterService<IVariablesManagementToolAutomationProvider>();
            ServiceAccess.UnregisterService<global::torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces.ILegacyRasterService>();
            ServiceAccess.UnregisterService<ISequenceController>();
            ServiceAccess.UnregisterService<IVaVariableAccessManager>();
            ServiceAccess.UnregisterService<IDsPlatformManagementComponent>();
            ServiceAccess.UnregisterService<global::torneTec.Common.Configuration.IReadSettings>();
            ServiceAccess.UnregisterService<global::torneTec.Common.Configuration.IWriteSettings>();
            // The variable access manager keeps the variables management of the process's one start: the next start has another.
            typeof(ControlDesk.VariableAccessManager.VariableAccessManager).Assembly.GetType("torneTec.ControlDesk.VariableAccessManager.ServiceProvider")
                .GetField("variablesManagement", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
        }
    }
}
