using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using PythonWrapper;
using torneTec.AutomationDesk.UserInterface.NotifyIcon;
using torneTec.Common.FrameComponent;
using Xunit;

// The tray icon AutomationDesk shows in automation mode (WinForms; the tests run under Xvfb): its menu stops a running
// execution through the interpreter and asks the application to quit.
public sealed class TrayIconTests : IDisposable
{
    private const string Stop = "AutomationDesk.TAM.Core.Stop";
    private bool running;
    private int stops;

    private sealed class Application : IApplication
    {
        public string QuitReason;
        public string[] CommandLineArguments => new string[0];
        public bool IsVisible { get; set; }
        public event EventHandler IsVisibleChanged { add { } remove { } }
        public string Version => "1.0";
        public string Name => "AutomationDesk";
        public bool IsFullScreen { get; set; }
        public IApplicationCommands ApplicationCommands => null;
        public bool Quit(SaveBehavior saveBehavior, out string reason)
        {
            reason = QuitReason ?? string.Empty;
            return QuitReason == null;
        }
    }

    public TrayIconTests()
    {
        PythonHost.ActionStates[Stop] = () => running;
        PythonHost.Actions[Stop] = arguments => { stops++; running = false; return null; };
    }

    public void Dispose()
    {
        PythonHost.ActionStates.Remove(Stop);
        PythonHost.Actions.Remove(Stop);
        (typeof(NotifyIconManager).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) as IDisposable)?.Dispose();
        NotifyIconManager.Deinitialize();
    }

    private static System.Windows.Forms.NotifyIcon TrayIcon()
    {
        object manager = typeof(NotifyIconManager).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return (System.Windows.Forms.NotifyIcon)typeof(NotifyIconManager).GetField("notifyIcon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);
    }

    [Fact]
    public void TrayMenuStopsTheRunningExecutionThroughTheInterpreter()
    {
        NotifyIconManager.Initialize(new Application(), true);
        System.Windows.Forms.NotifyIcon icon = TrayIcon();
        ContextMenuStrip menu = icon.ContextMenuStrip;
        Assert.True(icon.Visible);

        menu.Show(new Point(10, 10));
        Assert.False(menu.Items[1].Enabled);
        menu.Close();

        running = true;
        menu.Show(new Point(10, 10));
        Assert.True(menu.Items[1].Enabled);
        menu.Items[1].PerformClick();
        menu.Close();

        Assert.Equal(1, stops);
        Assert.False(running);
        Assert.False(menu.Items[1].Enabled);
    }

    [Fact]
    public void TrayMenuQuitThatTheApplicationRefusesKeepsTheIconWithTheReason()
    {
        var application = new Application { QuitReason = "An execution is running." };
        NotifyIconManager.Initialize(application, true);
        System.Windows.Forms.NotifyIcon icon = TrayIcon();

        icon.ContextMenuStrip.Items[3].PerformClick();
        Assert.True(icon.Visible);
        Assert.Equal("An execution is running.", icon.Text);

        application.QuitReason = null;
        icon.ContextMenuStrip.Items[3].PerformClick();
        Assert.False(icon.Visible);
    }
}
