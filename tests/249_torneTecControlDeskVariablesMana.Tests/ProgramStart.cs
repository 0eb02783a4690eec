using System;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // ControlDesk's start with the variables management (the module's frame component, with the data set manager) after the given
    // components, an experiment opened in it, and a description added to a platform; the services withdrawn after. Also linked
    // into the tests of other folders that run on the program's variables management.
    internal static class ProgramStart
    {
        // A part of the module's composition.
        public static T Get<T>(VariablesManagementComponent variables)
        {
            object root = typeof(VariablesManagementComponent).GetField("compositionRoot", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(variables);
            object composition = typeof(CompositionRoot).GetField("container", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(root);
            return (T)composition.GetType().GetMethod("Get").MakeGenericMethod(typeof(T)).Invoke(composition, null);
        }

        // The imported description added to the platform through the AddVariableDescription sequence.
        public static void Add(Interfaces.Model.IExperimentPlatform platform, IVariableDescriptionContainer container)
        {
            var add = ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription);
            var context = (ICSCContextAddVariableDescription)add.CreateInitialContext();
            context.PreviouslyImportedVariableDescriptionContainer = container;
            context.PlatformId = platform.Id;
            Assert.True(add.Run(context).Success);
        }

        // An experiment opens as the project manager runs the sequence controller's load sequence.
        public static void LoadExperiment(global::ControlDeskFrame.Stub.ControlDeskFrame frame, string root)
        {
            string experimentFolder = Path.Combine(root, "Project", "Experiment");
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

        // The program's start: its parts register their services, the frame (its settings in the folder) loads the components.
        public static (IServiceProvider Services, global::ControlDeskFrame.Stub.ControlDeskFrame Frame, VariablesManagementComponent Variables) Start(string root, params torneTec.Common.FrameComponent.IFrameComponent[] before)
        {
            var starter = new Starter(Starter.FindStartups(new[]
            {
                typeof(Startup).Assembly, typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly,
                typeof(ApplicationEventSender).Assembly, typeof(FeatureFlagService).Assembly, typeof(torneTec.VOCoordinator.StartUp).Assembly,
                typeof(ProductModeService).Assembly, typeof(torneTec.ControlDesk.VariableAccessManager.StartUp).Assembly,
                typeof(torneTec.ControlDesk.GlobalSearch.GlobalSearchIndex).Assembly, typeof(torneTec.Common.MeasurementConfiguration.StartUp).Assembly,
            }));
            // The frame's user settings where the parts' backend reads them (in the program the NX frame adapter's start puts the
            // INI file beside the program there): here the frame's ControlDesk.ini in the folder.
            var settings = new torneTec.Common.Configuration.EnvironmentAccessor(Path.Combine(root, "ControlDesk.exe"));
            ServiceAccess.RegisterService(settings.ReadSettings);
            ServiceAccess.RegisterService(settings.WriteSettings);
            IServiceProvider services = starter.RegisterServices();
            ServiceAccess.RegisterService<IServiceProvider>(services);
            starter.InitializeBackend();
            var frame = new global::ControlDeskFrame.Stub.ControlDeskFrame { SettingsFolder = root, ProjectRoot = root };

            var variables = new VariablesManagementComponent();
            frame.Start(before.Concat(new torneTec.Common.FrameComponent.IFrameComponent[] { variables, new DataSetManagerComponent() }).ToArray());
            return (services, frame, variables);
        }

        // What the start registered, withdrawn.
        public static void Withdraw()
        {
            ServiceAccess.UnregisterService<IVariablesManagement>();
            ServiceAccess.UnregisterService<IVariablesManagementToolAutomationProvider>();
            ServiceAccess.UnregisterService<LegacyRasterService.Interfaces.ILegacyRasterService>();
            ServiceAccess.UnregisterService<ISequenceController>();
            ServiceAccess.UnregisterService<IServiceProvider>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IReadSettings>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IWriteSettings>();
            ServiceAccess.UnregisterService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>();
            ServiceAccess.UnregisterService<torneTec.COORDINAOTRINTERFACESLib2.IDSQuantizeHelper>();
            // The variable access manager keeps the variables management of the process's one start: the next test's start has another.
            typeof(VariableAccessManager.VariableAccessManager).Assembly.GetType("torneTec.ControlDesk.VariableAccessManager.ServiceProvider")
                .GetField("variablesManagement", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            ServiceAccess.UnregisterService<torneTec.Common.PlatformManagementComponent.IDsPlatformManagementComponent>();
            torneTec.Common.MessageHandler.MessageDialogService.Clear();
        }
    }
}
