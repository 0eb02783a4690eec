using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using Xunit;

namespace torneTec.AutomationDesk.Tests
{
    // The components' own start-up (025, 153, 263) needs WPF and WinForms (their dispatcher, views and tool windows), which
    // neither Mono nor .NET 10 on Linux has: the frame's loading is tested with the list 104 ships and with components the
    // tests make, which take the site steps as 025/153/263 do.
    public class FrameStartTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ad104_" + Guid.NewGuid().ToString("N"));

        public FrameStartTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        [Fact]
        public void AutomationDeskListNamesItsFrameComponents()
        {
            IList<Type> types = FrameComponentHost.ReadComponentTypes(Path.Combine(AppContext.BaseDirectory, FrameComponentHost.ComponentListFileName), AppContext.BaseDirectory);

            Assert.Equal(
                new[]
                {
                    "torneTec.AutomationDesk.UserInterface.UserInterfaceClass, torneTec.AutomationDesk.UserInterface",
                    "torneTec.AutomationDesk.SequenceBuilder.SequenceBuilder, torneTec.AutomationDesk.SequenceBuilder",
                    "torneTec.AutomationDesk.ControlManager.ControlManager, ControlManager",
                    "torneTec.Common.Windows.Frame.UserFunctions.UserFunctionsComponent, NXFrameUserFunctions",
                },
                types.Select(t => t.FullName + ", " + t.Assembly.GetName().Name));
        }

        [Fact]
        public void ListEntryThatIsNoFrameComponentIsRefused()
        {
            string list = Path.Combine(dir, "FrameComponents.txt");
            File.WriteAllText(list, "# comment\n\ntorneTec.Common.Configuration.EnvironmentAccessor, torneTec.Common.Configuration\n");

            Assert.Throws<InvalidOperationException>(() => FrameComponentHost.ReadComponentTypes(list, dir));
        }

        [Fact]
        public void StartRaisesTheSiteStepsInTheFrameOrderOverSharedServices()
        {
            var log = new List<string>();
            var frame = new FrameComponentHost("AutomationDesk", "1.0", dir, new string[0]);
            var builder = new Component("263", log) { ExportSelf = true };
            var ui = new Component("153", log);

            frame.Start(new[] { ui, builder });

            Assert.Equal(
                new[]
                {
                    "153 SetSite", "263 SetSite", "153 Connect", "263 Connect", "153 CreateUserInterface", "263 CreateUserInterface",
                    "153 Finalize", "263 Finalize", "153 StartupCompleted", "263 StartupCompleted", "153 Running", "263 Running",
                },
                log);
            Assert.Same(builder, ui.ConnectedTo);
            Assert.True(frame.IsRunning);
            Assert.True(frame.ExecuteCommand("263.Command"));
            Assert.Contains("263.ToolWindow", frame.UserInterfaces[1].ToolWindows.Keys);
        }

        [Fact]
        public void QuitDuringStartupShutsDownAndSavesTheSettingsBesideTheProgram()
        {
            var log = new List<string>();
            var frame = new FrameComponentHost("AutomationDesk", "1.0", dir, new string[0]);
            var ui = new Component("153", log) { RefuseLicence = true };
            var manager = new Component("025", log);

            frame.Start(new[] { ui, manager });

            // As 153 without its licence feature: the frame is asked to quit without saving documents.
            Assert.Equal(SaveBehavior.DoNotSave, frame.QuitSaveBehavior);
            Assert.False(frame.IsRunning);
            Assert.DoesNotContain("025 StartupCompleted", log);
            Assert.DoesNotContain("153 Running", log);
            Assert.Equal(new[] { "153 StartShutdown", "025 StartShutdown", "153 RemoveUserInterface", "025 RemoveUserInterface", "153 Disconnect", "025 Disconnect" }, log.SkipWhile(l => !l.EndsWith("StartShutdown")));
            Assert.Contains("[025]", File.ReadAllLines(Path.Combine(dir, "AutomationDesk.ini")));
            Assert.False(frame.ExecuteCommand("025.Command"));
        }

        [Fact]
        public void CancelledShutdownKeepsTheComponentsRunning()
        {
            var log = new List<string>();
            var frame = new FrameComponentHost("AutomationDesk", "1.0", dir, new string[0]);
            var ui = new Component("153", log) { CancelShutdown = true };
            frame.Start(new[] { ui });

            Assert.False(frame.Shutdown());
            Assert.True(frame.IsRunning);
            Assert.DoesNotContain("153 Disconnect", log);
        }

        [Fact]
        public void TheFrameHandsItsFeatureManagerToTheComponents_WhoseFeatureCheckStopsAtTheRefusedLicence()
        {
            var frame = new FrameComponentHost("AutomationDesk", "1.0", dir, new string[0]);
            var ui = new Component("153", new List<string>());
            frame.Start(new[] { ui });

            // As 153's UserInterfaceClass does on its site, then before its commands run (CheckFeature).
            var features = new torneTec.AutomationDesk.Features.Manager();
            features.Initialize(ui.Site.Services.TryGetExport<torneTec.Common.FeatureManager.IDSFeatureManager>(), false);
            var refused = Assert.Throws<Exception>(() => features.CheckFeature());
            Assert.Equal("The feature 'ADD_STANDARD' is not enabled for AutomationDesk.", refused.Message);
        }

        private sealed class Component : IFrameComponent
        {
            private readonly string name;
            private readonly List<string> log;
            private IFrameComponentSite site;

            public Component(string name, List<string> log)
            {
                this.name = name;
                this.log = log;
            }

            public bool ExportSelf { get; set; }

            public bool RefuseLicence { get; set; }

            public bool CancelShutdown { get; set; }

            public Component ConnectedTo { get; private set; }

            public IFrameComponentSite Site => site;

            public void SetSite(IFrameComponentSite site)
            {
                this.site = site;
                log.Add(name + " SetSite");
                if (ExportSelf)
                {
                    site.Services.Export(this);
                }

                site.ConnectToOtherComponents += (s, e) => { log.Add(name + " Connect"); ConnectedTo = site.Services.TryGetExport<Component>(); };
                site.CreateUserInterface += (s, e) =>
                {
                    log.Add(name + " CreateUserInterface");
                    e.AddToolWindow(name + ".ToolWindow", null);
                    var command = new FrameCommandBinding(site.GetCommand(name + ".Command"));
                    command.UpdateCommandState += (c, state) => state.IsEnabled = true;
                    site.Commands.Add(command);
                };
                site.FinalizeInitialization += (s, e) => log.Add(name + " Finalize");
                site.StartupCompleted += (s, e) =>
                {
                    log.Add(name + " StartupCompleted");
                    if (RefuseLicence)
                    {
                        site.Application.Quit(SaveBehavior.DoNotSave, out _);
                    }
                };
                site.Running += (s, e) => log.Add(name + " Running");
                site.StartShutdown += (s, e) =>
                {
                    log.Add(name + " StartShutdown");
                    e.Cancel = CancelShutdown;
                    site.Services.TryGetExport<IEnvironmentAccessor2>().WriteSettings.WriteString(name, "Saved", "1");
                };
                site.RemoveUserInterface += (s, e) => log.Add(name + " RemoveUserInterface");
                site.Disconnect += (s, e) => log.Add(name + " Disconnect");
            }
        }
    }
}
