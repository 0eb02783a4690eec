/*
 * Adapts the frame component's application to the custom application interface. The constructor
 * reads the main path setting and expands its product root placeholder, combines the executable
 * folder and name, detects automation switches on the command line and looks up the help service.
 * The window handle and visibility getters hop onto the dispatcher's thread when called from any
 * other thread. Error and write messages go to the user interface log with error or info severity.
 */
namespace torneTec.AutomationDesk.UserInterface;

using torneTec.AutomationDesk.TAMInterpreter;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using System;
using System.IO;
using System.Windows.Threading;

/// <summary>
/// Implementation of the custom application interface.
/// </summary>
public class CustomApplication : ICustomApplication
{
    #region Attributes

    private IApplication app;
    private Dispatcher dispatcher;

    #endregion Attributes

    #region Construction

    /// <summary>
    /// Ctor
    /// </summary>
    /// <param name="site">the frame component site</param>
    internal CustomApplication(IFrameComponentSite site, Dispatcher dispatcher)
    {
        this.app = site.Application;
        this.dispatcher = dispatcher;
        var env = site.Services.TryGetExport<IEnvironmentAccessor2>();
        // A missing setting yields the empty default, so MainPath ends up empty because Replace
        // finds nothing to substitute.
        var main = env.ReadSettings.ReadString("TAMGeneral", "PathOfTamMain", "");

        //Pathes
        this.MainPath = main.Replace("%PRODUCTROOT%", env.ProductRoot);
        this.ExecutablePath = Path.Combine(env.ExecutablePath, env.ExecutableName);

        //Automated
        foreach (var s in this.app.CommandLineArguments)
        {
            // This is a substring test, so any argument containing one of the four switches, such
            // as "/AutomationX", also marks the application as automated; the loop stops at the
            // first match.
            if (s.Contains("-Embedding") || s.Contains("-Automation") || s.Contains("/Embedding") || s.Contains("/Automation"))
            {
                this.IsAutomated = true;
                break;
            }
        }

        this.Help = site.Services.TryGetExport<IHelpDesk>();
    }

    #endregion Construction

    #region ICustomApplication Members
    public long MainWindowHandle
    {
        get
        {
            if (!this.dispatcher.CheckAccess())
            {
                // Invoke blocks until the delegate has run on the dispatcher's thread; there
                // CheckAccess succeeds, so the recursive call reads the handle directly and
                // returns.
                return this.dispatcher.Invoke(() =>
                {
                    return this.MainWindowHandle;
                });
            }
            return this.app.MainWindow.Handle.ToInt64();

        }
    }

    public bool Visible
    {
        get
        {
            if (!this.dispatcher.CheckAccess())
            {
                // Same pattern as MainWindowHandle: the re-entered getter runs on the owning
                // thread and reads IsVisible directly.
                return this.dispatcher.Invoke(() =>
                 {
                     return this.Visible;
                 });
            }
            return this.app.IsVisible;
        }
    }

    public bool IsAutomated
    {
        get;
        private set;
    }

    public string MainPath
    {
        get;
        private set;
    }

    public string ExecutablePath
    {
        get;
        private set;
    }

    public object Help
    {
        get;
        private set;
    }

    public void OnError(string message)
    {
        UserInterfaceClass.LogMessage(new Information(message) { Severity = Severity.Error });
    }

    public void OnWrite(string message)
    {
        UserInterfaceClass.LogMessage(new Information(message) { Severity = Severity.Info });
    }

    public void Quit()
    {
    }

    #endregion ICustomApplication Members
}
