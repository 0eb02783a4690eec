using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Extensions.DependencyInjection;
using Moq;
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
    /// ControlDesk's frame (stand-in) started with the automation server (ControlDesk.Application) and the services the
    /// automation core takes, and the components of ControlDesk's list; the frame's other parts are mocks. The product mode is
    /// unlicensed: the licence refuses.
    /// The automation core is one per process, so the frame is started once for all tests.
    /// </summary>
    public sealed class ControlDeskStart : IDisposable
    {
        public const string Collection = "ControlDesk started";
        private readonly List<Action> unregister = new List<Action>();

        public ControlDeskStart()
        {
            ProjectManager = new Mock<IDSProjectManager6> { DefaultValue = DefaultValue.Mock };
            ProjectManager.SetupProperty(m => m.QuietMode);
            ProjectManager.As<IDSPEProperties4>();
            // The EES port (253) hands the project manager its tree items' drag and drop.
            ProjectManager.As<IDSComponentSupport>();
            var connectionPoint = new Mock<IConnectionPoint>();
            int cookie = 1;
            connectionPoint.Setup(c => c.Advise(It.IsAny<object>(), out cookie)).Callback((object sink, out int c) => { ProjectManagerSink = sink; c = 1; });
            IConnectionPoint point = connectionPoint.Object;
            ProjectManager.As<IConnectionPointContainer>().Setup(c => c.FindConnectionPoint(ref It.Ref<Guid>.IsAny, out point));
            Register<IDSProjectManager>(ProjectManager.Object);

            // The parts as ControlDesk's start (015) runs them (their IStartup): the sequence controller, the product mode (the
            // refusing licence leaves it unlicensed), the measurement configuration, the layouter (layout documents, time
            // cursor), the diagnostics management and the measurement data management (issue 131).
            IServiceProvider provider = new torneTec.ControlDesk.Infrastructure.Startup.Starter(torneTec.ControlDesk.Infrastructure.Startup.Starter.FindStartups(
                new[]
                {
                    typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly, typeof(ProductModeService).Assembly,
                    typeof(torneTec.Common.MeasurementConfiguration.MeasurementConfigurationService).Assembly,
                    typeof(torneTec.Visualization.Layouter.LayoutDocumentManager).Assembly,
                    typeof(torneTec.ControlDesk.DiagnosticsManagement.DiagnosticsManagementComponent).Assembly,
                    typeof(torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.MDMAutomationAccess).Assembly,
                })).RegisterServices();
            unregister.Add(() => ServiceAccess.UnregisterService<ISequenceController>());
            SequenceController = ServiceAccess.GetService<ISequenceController>();
            Register<IServiceProvider>(provider);

            Mocked<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementToolAutomationProvider>();
            Mocked<torneTec.Common.PlatformManagementComponent.IDsPlatformManagementComponent>();
            Mocked<torneTec.ControlDesk.Core.IDSMAutomationAccess>();
            Mocked<torneTec.ControlDesk.Infrastructure.FeatureFlags.IFeatureFlagService>();

            SettingsFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "087tests-" + Guid.NewGuid().ToString("N"));
            // A user's Python add-on, which the frame's add-on runner runs once the application has started.
            UserSettingsFolder = System.IO.Path.Combine(SettingsFolder, "User");
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(UserSettingsFolder, "AddOns"));
            System.IO.File.WriteAllText(System.IO.Path.Combine(UserSettingsFolder, "AddOns", "started.py"),
                "open(r'" + System.IO.Path.Combine(SettingsFolder, "started.txt") + "', 'w').write(Application.Name)\n");
            // The frame's services (the user settings manager, the operator mode, the progress bar service, the add-on runner)
            // and the log viewer and the BusNavigator, the components of ControlDesk's list (015) that the automation core reads.
            Frame = new ControlDeskFrame.Stub.ControlDeskFrame { AutomationServer = new ComServer(), SettingsFolder = UserSettingsFolder, ProjectRoot = System.IO.Path.Combine(SettingsFolder, "Projects") };
            // The components of ControlDesk's list (015) in its order, on the frame's environment: platform management, the log
            // viewer, 016's interpreter, 057's user functions, 171's signal editor adapter, 253's EES port and the BusNavigator.
            Interpreter = new torneTec.Common.PythonInterpreter.PythonInterpreterComponent();
            Frame.Start(new torneTec.Common.PlatformManagementComponent.PlatformManagementComponent(), new torneTec.Common.LogViewerComponent.LogViewerFrameComponent(),
                Interpreter, new torneTec.Common.Windows.Frame.UserFunctions.UserFunctionsComponent(),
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

        public Mock<IDSProjectManager6> ProjectManager { get; }

        public ISequenceController SequenceController { get; }

        /// <summary>016's interpreter component of ControlDesk's list.</summary>
        public torneTec.Common.PythonInterpreter.PythonInterpreterComponent Interpreter { get; }

        /// <summary>The interpreter's interactive window, into whose namespace the automation core put the application object.</summary>
        public torneTec.Common.Automation.PythonInterpreter.IPiInteractiveInterpreterControl InteractiveWindow { get; }

        /// <summary>The sink the automation core advised on the project manager's events.</summary>
        public object ProjectManagerSink { get; private set; }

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
            ServiceAccess.UnregisterService<torneTec.ControlDesk.SignalEditorAdapter.Interfaces.IAutomationSignalEditor>();
            ServiceAccess.UnregisterService<torneTec.XIL.Testbench.EESPort.GUI.Component.IXILAPIEESPort>();
            // The services the automation core registered at its start.
            ServiceAccess.UnregisterService<torneTec.ControlDesk.AutomationServices.IFilesProvider>();
            ServiceAccess.UnregisterService<IPythonExecutionContextFactory>();
            ServiceAccess.UnregisterService<torneTec.Common.Automation.Events.IEventCommands>();
            ServiceAccess.UnregisterService<torneTec.Common.Automation.Events.IEventSourceConfiguration>();
            System.IO.Directory.Delete(SettingsFolder, true);
        }

        private void Mocked<T>() where T : class => Register<T>(new Mock<T> { DefaultValue = DefaultValue.Mock }.Object);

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
