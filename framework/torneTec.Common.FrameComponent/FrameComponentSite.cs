// The members of the frame component site that the ControlDesk components call
// (shutdown events, component services, the application with its variables and icons).
using System;
using System.Drawing;

namespace torneTec.Common.FrameComponent
{
    public partial interface IFrameComponentSite
    {
        /// <summary>Raised before shutdown: the component releases what it took from other components.</summary>
        event EventHandler<EventArgs> RemoveComponentConnections;

        /// <summary>Raised last at shutdown: the component detaches from the frame.</summary>
        event EventHandler<EventArgs> Disconnect;

        /// <summary>Raised after all components are connected, before start-up completes.</summary>
        event EventHandler<EventArgs> FinalizeInitialization;

        /// <summary>Raised when the frame begins to shut down, before the connections are removed.</summary>
        event EventHandler<ShutdownEventArgs> ShutdownRequest;

        IComponentServices Services { get; }

        IFrameApplication Application { get; }
    }

    /// <summary>The services the components export to each other.</summary>
    public interface IComponentServices
    {
        /// <summary>The exported service of type T, or null when none is exported.</summary>
        T TryGetExport<T>() where T : class;

        /// <summary>Offers a service of the component to the other components.</summary>
        void Export<T>(T service) where T : class;
    }

    /// <summary>Named string values the application keeps for its components across sessions.</summary>
    public interface IApplicationVariables
    {
        bool TryGetValue(string name, out string value);

        void SetValue(string name, string value);
    }

    /// <summary>The application as its components see it through their site.</summary>
    public partial interface IFrameApplication : IApplication
    {
        IApplicationVariables ApplicationVariables { get; }

        IApplicationServices Services { get; }

        /// <summary>Registers an icon under an id (commands show the icon of their id).</summary>
        void AddIcon(string iconId, Bitmap icon);
    }

    /// <summary>The services of the application that components use.</summary>
    public partial interface IApplicationServices
    {
        /// <summary>Raises PageRequested when the options dialog opens; components add their pages.</summary>
        torneTec.Common.OptionsPages.IOptionsPageRequest OptionsPageRequest { get; }

        /// <summary>The owner of the application's dialogs; null when there is none.</summary>
        IOwnerWindowProvider OwnerWindowProvider { get; }
    }

    public partial class UpdateCommandStateEventArgs
    {
        public bool IsChecked { get; set; }
    }
}
