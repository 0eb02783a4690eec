// The capabilities 095's platforms declare (real-time applications, steered download,
// configuration, progress reporting, connection events, platform tree consistency, validation) and the event data
// they raise; members as 095 calls and implements them.
using System;
using System.Collections.Generic;

namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces
{
    /// <summary>A platform that loads and controls real-time applications (PlatformInterfaces, where 095's ProcessingUnit names it).</summary>
    public interface IRTApplicationSupportingPlatform
    {
        /// <summary>The real-time applications on the platform.</summary>
        IRealTimeApplications RTApplications { get; }

        /// <summary>Loads the application (095's BasePlatformNG).</summary>
        IRealTimeApplication LoadRTApplication(string applicationFullPath, LoadOption options);
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{

    /// <summary>A platform that loads and controls real-time applications (second version).</summary>
    public interface IRTApplicationSupportingPlatform2
    {
    }

    /// <summary>A platform that loads real-time applications it cannot control afterwards.</summary>
    public interface INonControllableRTApplicationSupportingPlatform
    {
        /// <summary>The applications on the platform (read only).</summary>
        PlatformInterfaces.IRealTimeApplications RTApplications { get; }
    }

    /// <summary>A platform whose download is steered by a download steerer.</summary>
    public interface ISteeredDownloadSupportingPlatform
    {
        /// <summary>Loads the application, steered; the application loaded.</summary>
        Internal.DownloadResult LoadRealTimeApplication(string applicationFullPath, Internal.IDownloadSteerer downloadSteerer, out PlatformInterfaces.IRealTimeApplication application);
    }

    /// <summary>A platform with a configuration of its own.</summary>
    public interface IConfigurationSupportingPlatform
    {
    }

    /// <summary>A platform with a hardware connection.</summary>
    public interface IHardwareConnection
    {
    }

    /// <summary>Connection events of a platform (second version).</summary>
    public interface IConnectionEvents2
    {
    }

    /// <summary>A platform whose platform tree can be brought back in line with its hardware tree.</summary>
    public interface IPlatformTreeConsistencySupport
    {
        void AssureConsistency();
    }

    /// <summary>Something that reports simple progress.</summary>
    /// <summary>A progress bar the platform reports a download in: started with a title and text, advanced in percent, retitled, closed.</summary>
    public interface ISimpleProgressProvider
    {
        bool StartNewGlobalProgress(string title, string text);
        void Progress(int percent);
        void ChangeTitle(string title);
        void CloseProgressbar();
    }

    /// <summary>The activities whose progress a platform reports.</summary>
    public enum ProgressSupportActivity
    {
        LoadRTApplication,
    }

    /// <summary>The progress of an activity.</summary>
    public class ProgressSupportEventArgs : EventArgs
    {
        public ProgressSupportActivity Activity { get; set; }

        public string Caption { get; set; }

        public string Description { get; set; }

        /// <summary>The event data of the platform's own progress event.</summary>
        public EventArgs InternalEventArgs { get; set; }

        public int Progress { get; set; }

        public int TotalSteps { get; set; }
    }

    /// <summary>Handles the progress of an activity.</summary>
    public delegate void ProgressSupportActivityHandler(object sender, ProgressSupportEventArgs e);

    /// <summary>A platform that reports the progress of its activities to registered handlers.</summary>
    public interface IProgressSupport
    {
        bool RegisterActivityHandler(ProgressSupportActivityHandler handler, ProgressSupportActivity activity);

        bool UnregisterActivityHandler(ProgressSupportActivityHandler handler, ProgressSupportActivity activity);
    }

    /// <summary>The members (processing units) of a platform whose plug state changed.</summary>
    public class MultipleConnectionEventArgs : EventArgs
    {
        public MultipleConnectionEventArgs(IEnumerable<string> pluggedMembers, IEnumerable<string> unpluggedMembers)
        {
            this.PluggedMembers = new List<string>(pluggedMembers ?? new string[0]);
            this.UnpluggedMembers = new List<string>(unpluggedMembers ?? new string[0]);
        }

        public IList<string> PluggedMembers { get; }

        public IList<string> UnpluggedMembers { get; }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces
{
    /// <summary>The view of a platform's tree: which of its relations the tree shows.</summary>
    public enum PlatformView
    {
        Unknown,
        Standard,
        Hardware,
        Network,
        RtApps,
        Subsidiary,
    }

    /// <summary>Where validation results of a platform's hardware nodes go.</summary>
    public interface IValidationHandling
    {
        /// <summary>Whether the value may be set to the property of the node.</summary>
        bool ValidateValue(IHardwareNode hardwareNode, string propertyName, object propertyValue);
    }

    /// <summary>The provider of the platform view (a feature): the view shown now and its change.</summary>
    public interface IPlatformViewChange
    {
        PlatformView CurrentView { get; }

        event EventHandler<EventArgs> ViewChanged;
    }

    /// <summary>A member platform of a multiprocessor system: whether it is one, its processor name and its system.</summary>
    public interface IMultiprocessorMember
    {
        bool IsMpMember { get; }

        string ProcessorName { get; set; }

        IPlatformObject ParentPlatform { get; }
    }

    /// <summary>A hardware node with elements to refresh.</summary>
    public interface IUpdateInfo
    {
        IEnumerable<IHardwareProperties> UpdateElements { get; }

        void RefreshUpdateElements();
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    /// <summary>The progress of a PNG loader (the loader of real-time application files).</summary>
    public class PNGLoaderEventArgs : EventArgs
    {
    }
}
