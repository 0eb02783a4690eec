using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Extensions.DependencyInjection;
using Moq;
using torneTec.Common.Automation.UserInterface;
using System.Windows.Forms;
using torneTec.Common.Automation.UserInterface.Forms;
using torneTec.Common.Types.Utilities;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ControlDesk.Automation.Core.Tests
{
    [Collection(ControlDeskStart.Collection)]
    public class AutomationCoreTests
    {
        private readonly ControlDeskStart start;

        public AutomationCoreTests(ControlDeskStart start)
        {
            this.start = start;
        }

        [Fact]
        public void TheStartHandsTheApplicationObjectToTheInterpreter()
        {
            // 016's interactive window: its namespace holds the application object and the (empty) script scopes.
            Assert.Equal("'ControlDesk'", start.InteractiveWindow.Eval("Application.Name"));
            Assert.Equal("None", start.InteractiveWindow.Eval("projectscripts"));
        }

        [Fact]
        public void TheAddOnsAndTheirExecutionContextsGetTheApplicationObject()
        {
            // The user's add-on ran on the frame's runner once the application had started.
            Assert.Equal("ControlDesk", System.IO.File.ReadAllText(System.IO.Path.Combine(start.SettingsFolder, "started.txt")));

            var context = ServiceAccess.GetService<torneTec.Common.PythonInterpreter.IPythonExecutionContextFactory>().CreatExecutionContext();
            string printed = null;
            context.ExecuteCode("print(Application.Name)", ref printed);
            context.Delete();

            Assert.Equal("ControlDesk", printed.Trim());
        }

        [Fact]
        public void TheFacadesOfTheServicesThatTheStartMakesWork()
        {
            // The user settings manager the frame offers: exported, reset, imported.
            string settingsFile = System.IO.Path.Combine(start.UserSettingsFolder, "user.ini");
            string exported = System.IO.Path.Combine(start.SettingsFolder, "settings.zip");
            System.IO.File.WriteAllText(settingsFile, "[Frame]\nLayout=Classic\n");
            IXaUserSettings userSettings = start.Application.UserSettings;
            try
            {
                userSettings.Export(exported);
                userSettings.Reset();
                Assert.False(System.IO.File.Exists(settingsFile));
                userSettings.Import(exported);
                Assert.Equal("[Frame]\nLayout=Classic\n", System.IO.File.ReadAllText(settingsFile));
            }
            finally
            {
                System.IO.File.Delete(exported);
            }

            // The operator mode the frame makes: only the activation's password deactivates it (behind the licence check).
            FacadeFactory factory = AutomationCoreFrameApplication.Instance.FacadeFactory;
            IXaOperatorMode operatorMode = factory.CreateOperatorMode();
            operatorMode.Activate("secret");
            Assert.Throws<UnauthorizedAccessException>(() => operatorMode.Deactivate("guess"));
            Assert.True(operatorMode.IsActive);
            operatorMode.Deactivate("secret");
            Assert.False(operatorMode.IsActive);

            // The management objects of the parts and the frame are the application's event children, each under its own key.
            var children = new object[]
            {
                factory.CreateMeasureDataManagement(), factory.CreateDiagnosticsManagement(), factory.CreateTimeCursorManagement(),
                factory.CreateProgressBarManagement(), factory.CreateLayoutManagement(), factory.CreateCalibrationManagement(),
            }.Cast<torneTec.Common.Automation.Events.IEventSourceInformation>().ToList();
            Assert.All(children, c => Assert.Same(start.Application, c.Parent));
            Assert.Equal(children.Count, children.Select(c => c.UniqueKey[0]).Distinct().Count());
            Assert.NotNull(factory.CreateLog());

            // The parts' test interfaces, by name, where internal access is allowed.
            Environment.SetEnvironmentVariable("ControlDeskInternalObjectAccessAllowed", "1");
            try
            {
                Assert.Same(ServiceAccess.GetService<torneTec.ControlDesk.MeasureDataManagementInterfaces.IMDMAutomationAccess>(), start.Application.Execute("TestAPI", "MeasureDataManagement"));
                Assert.IsType<torneTec.Common.MeasurementConfiguration.MeasurementConfigurationService>(start.Application.Execute("TestAPI", "MeasurementConfiguration"));
                Assert.IsType<torneTec.Visualization.Layouter.LayoutDocumentManager>(start.Application.Execute("TestAPI", "Instrumentation"));
                Assert.IsType<torneTec.ControlDesk.ProductMode.ProductModeService>(start.Application.Execute("TestAPI", "LicenseInformation"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("ControlDeskInternalObjectAccessAllowed", null);
            }
        }

        [Fact]
        public void TheManagementsAndFeatureFlagsOfThePartsThatTheStartLoadsReachTheAutomation()
        {
            FacadeFactory factory = AutomationCoreFrameApplication.Instance.FacadeFactory;

            // Platform management (the component of ControlDesk's list): 196's automation and the active experiment's platforms.
            Assert.IsType<torneTec.PlatformManagement.Automation.PlatformManagementAutomation>(factory.CreatePlatformManagement());
            Assert.False(factory.CreateActiveExperimentPlatforms().GetEnumerator().MoveNext());
            // The variables management (249) and the data set manager's recorded data sets (127).
            Assert.NotNull(factory.CreateVariablesManagement());
            Assert.Empty(Assert.IsType<torneTec.DataSetManager.XaDataSets>(factory.CreateDataSetManagement()).Items);
            // A feature flag that a part registered at the start (249's), switched through the automation.
            var flag = (IXaFeatureFlag)start.Application.Execute("FeatureFlag", "SomeIpFeatureFlag");
            flag.IsEnabled = true;
            try
            {
                Assert.True(ServiceAccess.GetService<IServiceProvider>().GetRequiredService<torneTec.ControlDesk.Infrastructure.FeatureFlags.IFeatureFlagService>().GetState("SomeIpFeatureFlag"));
            }
            finally
            {
                flag.IsEnabled = false;
            }
        }

        [Fact]
        public void TheApplicationObjectAnswersItsNameAndRunsAutomationCommands()
        {
            Assert.Equal("ControlDesk", start.Application.Name);
            Assert.Equal((uint)Process.GetCurrentProcess().Id, start.Application.Execute("Application.ProcessID", null));
            // Made on a thread of its own, so that no stack still points at the garbage (Mono scans stacks conservatively).
            WeakReference garbage = null;
            var maker = new System.Threading.Thread(() => garbage = new WeakReference(new byte[1024]));
            maker.Start();
            maker.Join();
            start.Application.Execute("GarbageCollector.Collect", null);
            Assert.False(garbage.IsAlive);
        }

        [Fact]
        public void ProjectAndExperimentObjectsStopAtTheLicenceRefusal()
        {
            var refused = Assert.Throws<COMException>(() => start.Application.ActiveProject);
            Assert.Equal(Resources.ToolAutomationUnlicensed, refused.Message);
            Assert.Throws<COMException>(() => start.Application.ActiveExperiment);
            // A project in the frame's project root is not loaded.
            string demo = System.IO.Path.Combine(start.Frame.ProjectRoot, "Demo");
            System.IO.Directory.CreateDirectory(demo);
            Assert.Throws<COMException>(() => start.Application.OpenProject(System.IO.Path.Combine(demo, "Demo.cdp")));
            Assert.Null(start.ProjectManager.GetActiveProject());
        }

        [Fact]
        public void AContextMenuOfAComponentReachesTheAutomationClientsAndRunsTheirCommand()
        {
            IUiContextMenu opened = null;
            object[] selection = null;
            IUiCommand executed = null;
            IXaApplicationEvents_ContextMenuOpening_EventHandler onOpening = (menu, items) =>
            {
                opened = menu;
                selection = items;
                menu.AddCommand().Caption = "Run my script";
            };
            IXaApplicationEvents_CommandExecuted_EventHandler onExecuted = (command, items) => executed = command;
            start.Application.ContextMenuOpening += onOpening;
            start.Application.CommandExecuted += onExecuted;
            try
            {
                var extender = ServiceAccess.GetService<IContextMenuExtender>();
                using (var strip = new ComponentMenu())
                {
                    strip.Items.Add("Open");
                    var selected = new object();
                    extender.EnableExtension(strip, "ProjectView", (sender, args) => args.Selection.Add(selected));

                    strip.Open();

                    Assert.Equal("ProjectView", opened.Key);
                    Assert.Same(selected, Assert.Single(selection));
                    var added = strip.Items.OfType<ToolStripItem>().Single(i => i.Text == "Run my script");
                    Assert.Equal("Automation", added.Tag);
                    added.PerformClick();
                    Assert.Equal("Run my script", executed.Caption);

                    strip.Dismiss();
                    Assert.Equal(new[] { "Open" }, strip.Items.OfType<ToolStripItem>().Select(i => i.Text));
                }
            }
            finally
            {
                start.Application.ContextMenuOpening -= onOpening;
                start.Application.CommandExecuted -= onExecuted;
            }
        }

        [Fact]
        public void AContextMenuWithoutSelectionIsNotShownToTheAutomationClients()
        {
            int openings = 0;
            IXaApplicationEvents_ContextMenuOpening_EventHandler onOpening = (menu, items) => openings++;
            start.Application.ContextMenuOpening += onOpening;
            try
            {
                using (var strip = new ComponentMenu())
                {
                    ServiceAccess.GetService<IContextMenuExtender>().EnableExtension(strip, "ProjectView", (sender, args) => { });
                    strip.Open();
                }

                Assert.Equal(0, openings);
            }
            finally
            {
                start.Application.ContextMenuOpening -= onOpening;
            }
        }

        [Fact]
        public void AScriptRunInThePythonInterpreterReadsAndChangesTheApplicationObjects()
        {
            string script = System.IO.Path.Combine(start.SettingsFolder, "resize.py");
            System.IO.File.WriteAllText(script, "window = Application.MainWindow\nseen = Application.Name\nold = window.Width\nwindow.Width = 777\n");
            var bounds = start.Frame.MainWindow.Bounds;
            var interactiveWindow = start.InteractiveWindow;
            try
            {
                Assert.True(interactiveWindow.RunScript(script, start.SettingsFolder, ""));

                Assert.Equal("'ControlDesk'", interactiveWindow.Eval("seen"));
                Assert.Equal(777, start.Frame.MainWindow.Bounds.Width);
                Assert.Equal(bounds.Width.ToString(), interactiveWindow.Eval("old"));
                // The application's refusals reach the script as Python exceptions with their message.
                var refused = Assert.Throws<COMException>(() => interactiveWindow.Eval("Application.ActiveProject"));
                Assert.Contains(Resources.ToolAutomationUnlicensed, refused.Message);
                Assert.Throws<COMException>(() => interactiveWindow.Exec("Application.MainWindow.Width = 0"));
                Assert.Equal(777, start.Frame.MainWindow.Bounds.Width);
            }
            finally
            {
                start.Frame.MainWindow.Bounds = bounds;
            }
        }

        [Fact]
        public void TheMainWindowObjectMovesTheFramesWindowAndTellsItsClients()
        {
            var mainWindow = (XaMainWindow)start.Application.MainWindow;
            MainWindowState? told = null;
            IXaMainWindowEvents_StateChanged_EventHandler onChanged = state => told = state;
            mainWindow.StateChanged += onChanged;
            try
            {
                mainWindow.State = MainWindowState.xaMainWindowMaximized;
                mainWindow.FullScreenModeEnabled = true;

                Assert.Equal(torneTec.Common.FrameComponent.MainWindowState.Maximized, start.Frame.MainWindow.State);
                Assert.Equal(MainWindowState.xaMainWindowMaximized, told);
                Assert.True(start.Frame.IsFullScreen);
            }
            finally
            {
                mainWindow.StateChanged -= onChanged;
                mainWindow.State = MainWindowState.xaMainWindowNormal;
                mainWindow.FullScreenModeEnabled = false;
            }
        }

        [Fact]
        public void QuitIsRefusedWhileTheApplicationIsOnline()
        {
            // Going online checks the open experiment's variable descriptions (249): an experiment is opened as the frame's project
            // manager runs the sequence controller's load sequence.
            string experimentFolder = System.IO.Path.Combine(start.SettingsFolder, "Online", "Experiment");
            System.IO.Directory.CreateDirectory(experimentFolder);
            var project = new ModelDeskFrame.Stub.NavigatorProject("Online", start.SettingsFolder);
            project.ActiveExperiment = (ModelDeskFrame.Stub.NavigatorExperiment)project.AddExperiment("Experiment");
            foreach (string name in new[] { "VariableFilters", "Mappings" })   // the experiment's folders of variable filters and mappings
            {
                var folderItem = (IDSNavigatorItem7)start.ProjectManager.NewItem();
                folderItem.Type = (int)ItemType.SolutionExplorer_ModelFolder;
                folderItem.Name = folderItem.Targets = name;
                folderItem.StoragePath = experimentFolder;
                project.ActiveExperiment.AddItem(folderItem, null);
            }
            start.ProjectManager.Open(project, null);
            ICSCSequence load = start.SequenceController.GetSequence(SequenceTypes.LoadExperiment);
            var loading = (ICSCContextLoadExperiment)load.CreateInitialContext();
            loading.ExperimentName = "Experiment";
            loading.ProjectName = "Online";
            loading.Experiment = project.ActiveExperiment;
            ICSCErrorInfo loaded = load.Run(loading);
            Assert.True(loaded.Success, loaded.Details?.ToString());
            ICSCSequence goOnline = start.SequenceController.GetSequence(SequenceTypes.StartGlobalOnlineCalibration);
            ICSCErrorInfo online = goOnline.Run(goOnline.CreateInitialContext());
            Assert.True(online.Success, online.Details?.ToString());
            try
            {
                var refused = Assert.Throws<InvalidOperationException>(() => start.Application.Quit(true));
                Assert.Equal(Resources.IDS_APPLICATION_IS_ONLINE, refused.Message);
                Assert.Null(start.Frame.QuitSaveBehavior);
            }
            finally
            {
                ICSCSequence goOffline = start.SequenceController.GetSequence(SequenceTypes.StopGlobalOnlineCalibration);
                goOffline.Run(goOffline.CreateInitialContext());
                ICSCSequence close = start.SequenceController.GetSequence(SequenceTypes.CloseExperiment);
                var closing = (ICSCContextCloseExperiment)close.CreateInitialContext();
                closing.ExperimentName = "Experiment";
                close.Run(closing);
                start.ProjectManager.Close();
            }
        }

        [Fact]
        public void ProjectSequences_ReadTheProjectsCustomDataOnLoadAndWriteItOnSave()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "087seq-" + Guid.NewGuid().ToString("N"));
            string file = System.IO.Path.Combine(folder, "AutomationCustomData.json");
            System.IO.Directory.CreateDirectory(folder);
            var dataFile = new Mock<IDSNavigatorItem7>();
            dataFile.Setup(i => i.StoragePath).Returns(folder);
            var project = new Mock<IDSProject5> { DefaultValue = DefaultValue.Mock };
            project.Setup(p => p.GetItem(It.IsAny<IDSNavigatorItem>(), 5, 0)).Returns(dataFile.Object);
            var eventsFile = new Mock<IDSNavigatorItem3>();   // the project's automation events, found by name and type
            eventsFile.As<IDSNavigatorItem>().Setup(i => i.StoragePath).Returns(folder);
            eventsFile.As<IDSNavigatorItem>().Setup(i => i.Name).Returns("ProjectEvents.xml");
            project.Setup(p => p.GetItem(It.IsAny<IDSNavigatorItem>(), 1, 0)).Returns(eventsFile.Object);
            // The frame's project manager has a project open (the signal editor adapter, 171, adds its item to the active one).
            start.ProjectManager.Open(new ModelDeskFrame.Stub.NavigatorProject("Project", folder), null);
            try
            {
                System.IO.File.WriteAllText(file, "{ \"Owner\": \"Tests\" }");

                ICSCSequence load = start.SequenceController.GetSequence(SequenceTypes.LoadProject);
                var loading = (ICSCContextLoadProject)load.CreateInitialContext();
                loading.Project = project.Object;
                ICSCErrorInfo loaded = load.Run(loading);
                Assert.True(loaded.Success, loaded.Details?.ToString());
                System.IO.File.Delete(file);
                ICSCSequence save = start.SequenceController.GetSequence(SequenceTypes.SaveProject);
                var saving = (ICSCContextSaveProject)save.CreateInitialContext();
                saving.Project = project.Object;
                ICSCErrorInfo saved = save.Run(saving);
                Assert.True(saved.Success, saved.Details?.ToString());

                Assert.Contains("\"Owner\": \"Tests\"", System.IO.File.ReadAllText(file));
                Assert.True(((ICSCStates)start.SequenceController).IsProjectLoaded);
            }
            finally
            {
                ICSCSequence close = start.SequenceController.GetSequence(SequenceTypes.CloseProject);
                var closing = (ICSCContextCloseProject)close.CreateInitialContext();
                closing.Project = project.Object;
                close.Run(closing);
                start.ProjectManager.Close();
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TheUserFunctionsAndTheEesPortOfTheApplicationAreThoseOfTheListsComponents()
        {
            // The unlicensed application refuses both: the test begins behind the licence, at the automation core's factory.
            FacadeFactory factory = AutomationCoreFrameApplication.Instance.FacadeFactory;
            var manager = (torneTec.Common.UserFunctions.IUserFunctionsManager)start.Frame.ExportedServices[typeof(torneTec.Common.UserFunctions.IUserFunctionsManager)];

            factory.CreateUserFunctions().Add("List");
            manager.DeleteUserFunction(manager.UserFunctions.Single(f => f.DisplayName == "List"));

            Assert.False(factory.CreateUserFunctions().Contains("List"));
            Assert.IsType<torneTec.XIL.Testbench.EESPort.GUI.Component.Automation.XILAPIEESPort>(factory.CreateEesPort());
        }

        [Fact]
        public void AnUnknownAutomationCommandIsRefused()
        {
            var refused = Assert.Throws<ArgumentException>(() => start.Application.Execute("No.Such.Command", null));
            Assert.Contains("No.Such.Command", refused.Message);
        }

        [Fact]
        public void ThePerformanceLogRunsOnlyWhereInternalAccessIsAllowed()
        {
            string previous = Environment.GetEnvironmentVariable("ControlDeskInternalObjectAccessAllowed");
            string previousLog = torneTec.Common.Performance.Logging.LogFilePath;
            string log = System.IO.Path.Combine(start.SettingsFolder, "perf.log");
            torneTec.Common.Performance.Logging.LogFilePath = log;
            try
            {
                Environment.SetEnvironmentVariable("ControlDeskInternalObjectAccessAllowed", null);
                Assert.Null(start.Application.Execute("PerfLog.Start", null));

                // The refused start ran no session: there is none to stop.
                Environment.SetEnvironmentVariable("ControlDeskInternalObjectAccessAllowed", "1");
                Assert.Null(start.Application.Execute("PerfLog.Stop", null));
                Assert.Equal(true, start.Application.Execute("PerfLog.Start", null));
                Assert.Equal(log, start.Application.Execute("PerfLog.Stop", null));
                Assert.True(System.IO.File.Exists(log));
            }
            finally
            {
                Environment.SetEnvironmentVariable("ControlDeskInternalObjectAccessAllowed", previous);
                torneTec.Common.Performance.Logging.LogFilePath = previousLog;
            }
        }

        /// <summary>A component's context menu that the user opens and closes (without showing it on the screen).</summary>
        private sealed class ComponentMenu : ContextMenuStrip
        {
            public void Open() => OnOpening(new System.ComponentModel.CancelEventArgs());

            public void Dismiss() => OnClosed(new ToolStripDropDownClosedEventArgs(ToolStripDropDownCloseReason.CloseCalled));
        }
    }
}
