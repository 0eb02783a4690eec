using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Automation.Core;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core.Tests
{
    /// <summary>
    /// ControlDesk's frame (stand-in) started with the automation server (ControlDesk.Application) on the parts and components that
    /// ControlDesk's start makes (its own project manager and environment included). The product mode is unlicensed: the licence
    /// refuses.
    /// The automation core is one per process, so the frame is started once for all tests.
    /// </summary>
    public sealed class ControlDeskStart : IDisposable
    {
        public const string Collection = "ControlDesk started";
        private readonly List<Action> unregister = new List<Action>();
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly string applicationSettings = Environment.GetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS");

        public ControlDeskStart()
        {
            SettingsFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "087tests-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(SettingsFolder);
            // The frame's environment puts the user's application settings where this setting points (the test's folder), and the
            // parts log their unexpected exceptions below the user's data folder (the test's folder).
            Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", SettingsFolder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", SettingsFolder);
            // The frame's user settings where the parts' backend reads them (in the program the NX frame adapter's start puts the
            // INI file beside the program there).
            var frameSettings = new torneTec.Common.Configuration.EnvironmentAccessor(System.IO.Path.Combine(SettingsFolder, "ControlDesk.exe"));
            Register(frameSettings.ReadSettings);
            Register(frameSettings.WriteSettings);

            // The parts as ControlDesk's start (015) runs them: the IStartup classes of the torneTec*.dll beside the program (here
            // the test's folder): the sequence controller, the product mode (the refusing licence leaves it unlicensed), the
            // measurement configuration, the layouter (layout documents, time cursor), the diagnostics management, the measurement
            // data management, the feature flags, the application messaging, the coordinator, the variable access manager (216),
            // the options, the global search and the variables management (249).
            var starter = new torneTec.ControlDesk.Infrastructure.Startup.Starter();
            Register<IServiceProvider>(starter.RegisterServices());
            starter.InitializeBackend();
            unregister.Add(() => ServiceAccess.UnregisterService<ISequenceController>());
            SequenceController = ServiceAccess.GetService<ISequenceController>();

            // A user's Python add-on, which the frame's add-on runner runs once the application has started.
            UserSettingsFolder = System.IO.Path.Combine(SettingsFolder, "User");
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(UserSettingsFolder, "AddOns"));
            System.IO.File.WriteAllText(System.IO.Path.Combine(UserSettingsFolder, "AddOns", "started.py"),
                "open(r'" + System.IO.Path.Combine(SettingsFolder, "started.txt") + "', 'w').write(Application.Name)\n");
            // The frame's services (the project manager, the environment, the user settings manager, the operator mode, the progress
            // bar service, the add-on runner).
            Frame = new ControlDeskFrame.Stub.ControlDeskFrame { AutomationServer = new ComServer(), SettingsFolder = UserSettingsFolder, ProjectRoot = System.IO.Path.Combine(SettingsFolder, "Projects") };
            // The components of ControlDesk's list (015) in its order, on the frame's environment: platform management, the log
            // viewer, the variables management (249), 016's interpreter, 057's user functions, the data set manager (127), 171's signal
            // editor adapter, 253's EES port and the BusNavigator.
            Interpreter = new torneTec.Common.PythonInterpreter.PythonInterpreterComponent();
            Frame.Start(new torneTec.Common.PlatformManagementComponent.PlatformManagementComponent(), new torneTec.Common.LogViewerComponent.LogViewerFrameComponent(),
                new torneTec.ControlDesk.VariablesManagement.VariablesManagementComponent(),
                Interpreter, new torneTec.Common.Windows.Frame.UserFunctions.UserFunctionsComponent(),
                new torneTec.ControlDesk.DataSetManager.DataSetManagerComponent(),
                new torneTec.ControlDesk.SignalEditorAdapter.ControlDeskSignalEditorAdapter(), new torneTec.XIL.Testbench.EESPort.GUI.Component.XILAPIEESPort(),
                new torneTec.BusNavigator.Component.BusNavigatorComponent());
            // The interactive window of the interpreter, into which the automation core put its objects; the application object as
            // a COM client finds it once the application has started (the running object table).
            InteractiveWindow = ((torneTec.Common.Automation.PythonInterpreter.IPiInterpreter)((IPythonInterpreterComponent)Interpreter).AutomationObject).InteractiveWindow;
            Application = (XaApplication)RunningObjectTableAccess.GetObject(Frame.Name + ".Application");
        }

        public ControlDeskFrame.Stub.ControlDeskFrame Frame { get; }

        /// <summary>The application settings folder of this run (the user's event configuration lies there).</summary>
        public string SettingsFolder { get; }

        /// <summary>The frame's user settings folder of this run (beneath the settings folder; the user's add-ons lie there).</summary>
        public string UserSettingsFolder { get; }

        /// <summary>The frame's project manager (the frame stand-in's), which the automation core reads from the application's registry.</summary>
        public ModelDeskFrame.Stub.ModelDeskProjectManager ProjectManager => (ModelDeskFrame.Stub.ModelDeskProjectManager)ServiceAccess.GetService<IDSProjectManager>();

        public ISequenceController SequenceController { get; }

        /// <summary>016's interpreter component of ControlDesk's list.</summary>
        public torneTec.Common.PythonInterpreter.PythonInterpreterComponent Interpreter { get; }

        /// <summary>The interpreter's interactive window, into whose namespace the automation core put the application object.</summary>
        public torneTec.Common.Automation.PythonInterpreter.IPiInteractiveInterpreterControl InteractiveWindow { get; }

        public XaApplication Application { get; }

        public void Dispose()
        {
            Frame.Shutdown();
            unregister.ForEach(u => u());
            // The services that the parts and the frame registered at the start.
            ServiceAccess.UnregisterService<torneTec.ControlDesk.MeasureDataManagementInterfaces.IMDMAutomationAccess>();
            ServiceAccess.UnregisterService<torneTec.Test.ControlDesk.MeasureDataManagement.IMeasureDataManagementTestApi>();
            ServiceAccess.UnregisterService<torneTec.Common.InterfaceDefinitions.DiagnosticInterfacesLib.Interfaces.DiagnosticsManagement.IDiagnosticsManagementComponent>();
            ServiceAccess.UnregisterService<torneTec.Visualization.Layouter.ILayoutDocumentManager>();
            ServiceAccess.UnregisterService<torneTec.Test.ControlDesk.Instrumentation.ILayoutGenerationTestApi>();
            ServiceAccess.UnregisterService<torneTec.Common.TimeCursor.ITimeCursorService>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.Core.IDSOperatorMode>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.ProgressBar.IProgressBarService>();
            ServiceAccess.UnregisterService<CmnDSPyAddOnExecLib.IExecutePythonAddOns>();
            ServiceAccess.UnregisterService<IDSProjectManager>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementToolAutomationProvider>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces.ILegacyRasterService>();
            ServiceAccess.UnregisterService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>();
            ServiceAccess.UnregisterService<torneTec.ControlDesk.SignalEditorAdapter.Interfaces.IAutomationSignalEditor>();
            ServiceAccess.UnregisterService<torneTec.XIL.Testbench.EESPort.GUI.Component.IXILAPIEESPort>();
            // The services the automation core registered at its start.
            ServiceAccess.UnregisterService<torneTec.ControlDesk.AutomationServices.IFilesProvider>();
            ServiceAccess.UnregisterService<IPythonExecutionContextFactory>();
            ServiceAccess.UnregisterService<torneTec.Common.Automation.Events.IEventCommands>();
            ServiceAccess.UnregisterService<torneTec.Common.Automation.Events.IEventSourceConfiguration>();
            Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", applicationSettings);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            System.IO.Directory.Delete(SettingsFolder, true);
        }

        private void Register<T>(T service) where T : class
        {
            ServiceAccess.RegisterService<T>(service);
            unregister.Add(() => ServiceAccess.UnregisterService<T>());
        }
    }

    [Xunit.CollectionDefinition(ControlDeskStart.Collection)]
    public class ControlDeskStartCollection : Xunit.ICollectionFixture<ControlDeskStart>
    {
    }
}
