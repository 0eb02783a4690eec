using System;
using System.Collections.Generic;
using torneTec.Common.Automation.ApplicationEnvironment;
using torneTec.Common.Automation.ProductInformation;
using torneTec.Common.Automation.UserInterface;
using torneTec.Common.Automation.ViewSets;
using torneTec.Common.FrameComponent;

namespace torneTec.Common.Windows.Frame.ToolAutomation
{
    /// <summary>The COM automation server of a product: registered and unregistered by the frame, then given its site.</summary>
    public interface IComServer
    {
        /// <summary>Writes the COM registration; the arguments are (name, value) pairs such as APPNAME, APPID, APPTITLE, APPVER.</summary>
        void Register(string serverPath, Tuple<string, string>[] registrationArguments);

        void Unregister(string serverPath, Tuple<string, string>[] registrationArguments);

        void SetSite(IComServerSite site);

        /// <summary>The class COM clients create (the application object).</summary>
        Type ServerClass { get; }

        Type ServerInterface { get; }
    }

    /// <summary>What the frame gives its automation server.</summary>
    public interface IComServerSite
    {
        IComponentServices Services { get; }

        IFrameApplication Application { get; }

        IAutomationObjects AutomationObjects { get; }

        IWindowsAccess Windows { get; }
    }

    /// <summary>The frame's own automation objects and its start and quit events.</summary>
    public interface IAutomationObjects
    {
        event Action Started;

        event Action Quitting;

        /// <summary>A custom command was run from the user interface.</summary>
        event Action<IUiCommand> CustomCommandExecuted;

        IVsViewSets ViewSets { get; }

        IUiRibbon Ribbon { get; }

        IUiCustomCommands CustomCommands { get; }

        IViVersionInformation ApplicationVersion { get; }

        IAeApplicationEnvironment ApplicationEnvironment { get; }
    }

    /// <summary>The document and tool windows of the frame.</summary>
    public interface IWindowsAccess : IReadOnlyCollection<IWindowAccess>
    {
    }

    /// <summary>One window of the frame.</summary>
    public interface IWindowAccess
    {
        string Caption { get; }

        object Content { get; }

        WindowState State { get; set; }

        bool Visible { get; set; }

        int Left { get; set; }

        int Top { get; set; }

        int Width { get; set; }

        int Height { get; set; }

        void Show();

        void Close(bool saveChanges);

        /// <summary>Whether this access is for the given window.</summary>
        bool IsWindow(IWindow window);
    }
}
