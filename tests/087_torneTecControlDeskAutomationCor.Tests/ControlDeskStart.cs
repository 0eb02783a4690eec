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
    /// automation core takes; the frame's other parts are mocks. The product mode is unlicensed: the licence refuses.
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
            var connectionPoint = new Mock<IConnectionPoint>();
            int cookie = 1;
            connectionPoint.Setup(c => c.Advise(It.IsAny<object>(), out cookie)).Callback((object sink, out int c) => { ProjectManagerSink = sink; c = 1; });
            IConnectionPoint point = connectionPoint.Object;
            ProjectManager.As<IConnectionPointContainer>().Setup(c => c.FindConnectionPoint(ref It.Ref<Guid>.IsAny, out point));
            Register<IDSProjectManager>(ProjectManager.Object);

            // The sequence controller as ControlDesk's start makes it (its part's IStartup).
            new torneTec.ControlDesk.Infrastructure.Startup.Starter(torneTec.ControlDesk.Infrastructure.Startup.Starter.FindStartups(
                new[] { typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly })).RegisterServices();
            unregister.Add(() => ServiceAccess.UnregisterService<ISequenceController>());
            SequenceController = ServiceAccess.GetService<ISequenceController>();

            AddOns = new Mock<CmnDSPyAddOnExecLib.IExecutePythonAddOns>();
            AddOns.As<IPythonExecutionContextFactory>().Setup(f => f.CreatExecutionContext()).Returns(() => Mock.Of<IPythonExecutionContext>());
            Register<CmnDSPyAddOnExecLib.IExecutePythonAddOns>(AddOns.Object);
            var productMode = new Mock<IProductModeService>();
            productMode.Setup(p => p.IsUnlicensedModeActive()).Returns(true);
            Register<IServiceProvider>(new ServiceCollection().AddSingleton(productMode.Object).BuildServiceProvider());

            Mocked<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementToolAutomationProvider>();
            Mocked<torneTec.Common.PlatformManagementComponent.IDsPlatformManagementComponent>();
            Mocked<torneTec.ControlDesk.MeasureDataManagementInterfaces.IMDMAutomationAccess>();
            Mocked<torneTec.ControlDesk.Core.IDSMAutomationAccess>();
            Mocked<torneTec.Common.TimeCursor.ITimeCursorService>();
            Mocked<torneTec.ControlDesk.ProgressBar.IProgressBarService>();
            Mocked<BusNavigatorComponent.IBusNavigatorComponent>();
            Mocked<torneTec.ControlDesk.SignalEditorAdapter.Interfaces.IAutomationSignalEditor>();
            Mocked<torneTec.XIL.Testbench.EESPort.GUI.Component.IXILAPIEESPort>();
            Mocked<torneTec.Common.InterfaceDefinitions.DiagnosticInterfacesLib.Interfaces.DiagnosticsManagement.IDiagnosticsManagementComponent>();
            Mocked<torneTec.ControlDesk.Core.IDSOperatorMode>();
            Mocked<torneTec.ControlDesk.Infrastructure.FeatureFlags.IFeatureFlagService>();
            Mocked<torneTec.Test.ControlDesk.MeasureDataManagement.IMeasureDataManagementTestApi>();
            Mocked<torneTec.Test.ControlDesk.MeasurementConfiguration.IMeasurementConfigurationTestApi>();
            Mocked<torneTec.Test.ControlDesk.Instrumentation.ILayoutGenerationTestApi>();
            Mocked<torneTec.Test.ControlDesk.LicenseInformation.ILicenseInformationTestApi>();
            var layouts = new Mock<torneTec.Visualization.Layouter.ILayoutDocumentManager>();
            layouts.As<torneTec.Common.Automation.Implementation.IAutomationObjectProvider>().Setup(p => p.AutomationObject)
                .Returns(EventSource<torneTec.ToolAutomation.ControlDeskNG.IXaLayoutManagement>());
            Register<torneTec.Visualization.Layouter.ILayoutDocumentManager>(layouts.Object);

            Frame = new ControlDeskFrame.Stub.ControlDeskFrame { AutomationServer = new ComServer() };
            Frame.ExportedServices[typeof(torneTec.Common.LogViewerComponent.IDsLogViewerComponent)] = Mock.Of<torneTec.Common.LogViewerComponent.IDsLogViewerComponent>();
            Frame.ExportedServices[typeof(torneTec.Common.UserSettings.IUserSettingsManager)] = Mock.Of<torneTec.Common.UserSettings.IUserSettingsManager>();
            Frame.ExportedServices[typeof(torneTec.Common.UserFunctions.IUserFunctionsManager)] = Mock.Of<torneTec.Common.UserFunctions.IUserFunctionsManager>();
            SettingsFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "087tests-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(SettingsFolder);
            var environment = new Mock<torneTec.Common.Configuration.IEnvironmentAccessor2>();
            environment.Setup(e => e.ApplicationSettingsPath).Returns(SettingsFolder);
            Frame.ExportedServices[typeof(torneTec.Common.Configuration.IEnvironmentAccessor2)] = environment.Object;
            // 016's interpreter: the session its interactive window runs (the component and window are WPF, which Mono cannot
            // load: the mocked component hands the objects on as its window does, InterpreterControl.AddExternalObject).
            Session = new torneTec.Common.PythonInterpreter.InteractiveInterpreter.InterpreterSession();
            Session.Start();
            Interpreter = new Mock<IPythonInterpreterComponent>();
            Interpreter.Setup(i => i.AutomationObject).Returns(EventSource<torneTec.Common.Automation.PythonInterpreter.IPiInterpreter>());
            Interpreter.Setup(i => i.AddExternalObject(It.IsAny<string>(), It.IsAny<object>())).Callback((string name, object value) =>
            {
                InterpreterObjects[name] = value;
                Session.AddExternalObject(name, value);
                if (value is XaApplication application)
                {
                    // A script holding the application object subscribes to its events.
                    application.Started += () => StartedEvents++;
                }
            });
            Frame.ExportedServices[typeof(IPythonInterpreterComponent)] = Interpreter.Object;

            Frame.Start();
            Application = (XaApplication)InterpreterObjects["Application"];
        }

        public ControlDeskFrame.Stub.ControlDeskFrame Frame { get; }

        /// <summary>The application settings folder of this run (the user's event configuration lies there).</summary>
        public string SettingsFolder { get; }

        public Mock<IDSProjectManager6> ProjectManager { get; }

        /// <summary>The runner of the Python add-ons.</summary>
        public Mock<CmnDSPyAddOnExecLib.IExecutePythonAddOns> AddOns { get; }

        public ISequenceController SequenceController { get; }

        public Mock<IPythonInterpreterComponent> Interpreter { get; }

        /// <summary>The Python interpreter (016's interactive window's session) that the application object was added to.</summary>
        public torneTec.Common.PythonInterpreter.InteractiveInterpreter.InterpreterSession Session { get; }

        /// <summary>What the automation core put into the interpreter's namespace.</summary>
        public Dictionary<string, object> InterpreterObjects { get; } = new Dictionary<string, object>();

        /// <summary>The sink the automation core advised on the project manager's events.</summary>
        public object ProjectManagerSink { get; private set; }

        public XaApplication Application { get; }

        public int StartedEvents { get; private set; }

        public void Dispose()
        {
            Frame.Shutdown();
            Session.Stop();
            unregister.ForEach(u => u());
            // The services the automation core registered at its start.
            ServiceAccess.UnregisterService<torneTec.ControlDesk.AutomationServices.IFilesProvider>();
            ServiceAccess.UnregisterService<IPythonExecutionContextFactory>();
            ServiceAccess.UnregisterService<torneTec.Common.Automation.Events.IEventCommands>();
            ServiceAccess.UnregisterService<torneTec.Common.Automation.Events.IEventSourceConfiguration>();
            System.IO.Directory.Delete(SettingsFolder, true);
        }

        private static T EventSource<T>() where T : class
        {
            var source = new Mock<T>();
            source.As<torneTec.Common.Automation.Events.IEventSourceParentInformation>();
            source.As<torneTec.Common.Automation.Events.IEventSourceInformation>();
            return source.Object;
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
