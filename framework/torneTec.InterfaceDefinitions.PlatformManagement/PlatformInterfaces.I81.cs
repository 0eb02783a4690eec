// Platform interfaces of the platform management (own product types), written from their callers in 095 (I81).
using System; using System.Collections; using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces {
    public enum HardareNodeModifyReason { ChildAdded, ChildRemoved, ChildrenAdded, ChildrenRemoved, Disposing, NodeModified, NodeRemoved, NodesAdded, NodesRemoved, PropertyChanged, RemovedFromParent }
    public enum LoadOption { ALLOW_DLOAD_WITH_APPERR, AUTO_NO, AUTO_YES, AutoAllResourceConflicts, AutoFlashRecommended, AutoReducedCompatibility, AutoSimplifiedObjectTree, AutoStopRunningApplication, AutoTouchApplications, CheckForReducedCompatibility, ClearFlash, Default, DefaultItems, DeleteAndLoad, DeleteConflictRuntimeApps, DoNotCheckForReducedCompatibility, DownloadAndStart, ERROR_ON_PART_COMPAT, FLASH, FlashToPNFS, ForceDownload, ForceLoad, ForceToUnload, IgnoreCompatibilityCheckIssues, InformationMessageAppIdentical, KeepIfAlreadyLoaded, KeepSimRunning, LoadDialog, LoadToFlash, LoadWithReducedCompatibility, MemoryImage, NoAction, None, OLD_MSG_2ND_DOWNLOAD, ONLY_DOWNLOAD, OverwriteExistingApplications, PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED, PMR_APP_LOAD_FLASH, PMR_APP_ONLY_LOAD, PMR_APP_RESET_AND_START, PMR_APP_SKIP_STARTING, ProceedWithNonCompliantIO, RAM, RUN_AFTER_DOWNLOAD, ReloadStoppedApplication, RestartRunningApplication, RetainExistingApplication, ReuseLoadedApplication, StartAfterDownload, StartAfterLoading, StartApplication, StartRuntimeApplication, StopAndStart, StoreChanges, TerminateAndDeleteConflictRuntimeApps, TerminateConflictRuntimeApps, UpdateOnly }
    public enum FlashOption { All, ClearApplication, ClearCompleteFlashOption, ClearFlightRecorder, ClearNonVolatileFlash, ControlDeskApplicationProcess, PMR_CLEAR_APPLICATION_MEMORY, PMR_CLEAR_FLASH_MEMORY, PMR_CLEAR_FLIGHT_RECORDER_MEMORY, PMR_CLEAR_NVDS_MEMORY }
    public interface IHardwareNode
    {
        IEnumerable<IHardwareNode> Children { get; }
        string DSNumber { get; set; }
        string Description { get; set; }
        IHardwareProperty GetProperty(string property);
        IHardwareProperty GetProperty(string property, IFormatProvider format);
        bool SetProperty(string property, object value);
        object GetPropertyFacade(PropertyFacadeType purpose);
        event EventHandler<HardwareNodeModifiedEventArgs> HardwareNodeModified;
        IHardwareTree HardwareTree { get; }
        string HardwareType { get; set; }
        int ID { get; set; }
        string Name { get; set; }
        IHardwareNode Parent { get; set; }
        bool Remove(IHardwareNode childNode);
        bool Remove(IHardwareNode childNode, bool dispose);
        void SetDirty();
        void UpdateProperties(IEnumerable<string> properties);
    }
    public interface IRealTimeApplication
    {
    }
    public interface IHardwareTree
    {
        IEnumerable<IHardwareNode> FindNodes(Predicate<IHardwareNode> match);
        IHardwareNode Root { get; }
    }
    public interface IHardwareProperties
    {
        IHardwareProperty GetProperty(string property);
        IHardwareProperty GetProperty(string property, IFormatProvider format);
        bool SetProperty(string property, object value);
        void UpdateProperties(IEnumerable<string> properties);
    }
    public interface IHardwareProperty
    {
        object Value { get; set; }
        System.Type Type { get;  }
    }
    /// <summary>What a hardware node's property facade is asked for.</summary>
    public enum PropertyFacadeType { Default, Module, XGridView }
    /// <summary>Raised by a hardware node when it or its children change.</summary>
    public class HardwareNodeModifiedEventArgs : EventArgs
    {
        public HardwareNodeModifiedEventArgs(HardareNodeModifyReason reason, IHardwareNode node) { Reason = reason; Node = node; }
        public HardareNodeModifyReason Reason { get; }
        public IHardwareNode Node { get; }
    }
    public interface IIOBoard
    {
    }
    /// <summary>A platform that holds I/O boards (namespace PlatformInterfaces: SmartPlatformBase names it so).</summary>
    public interface IIOBoardSupportingPlatform
    {
    }
    /// <summary>A hardware node built on a source object of type T.</summary>
    public interface IAdvancedHardwareNode<T> : IHardwareNode
    {
        T Source { get; }
    }
    public interface IRealTimeApplications
    {
    }
    public interface IControllableRealTimeApplication
    {
    }
    public interface IControllableRealTimeApplication2
    {
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal {
    /// <summary>A node of a platform's tree: its type (the hardware type), the object it shows, its place in the tree.</summary>
    public interface IPlatformNode
    {
        string Type { get; }
        object Source { get; }
        string DisplayText { get; }
        IPlatformNode Parent { get; }
        IEnumerable<IPlatformNode> Children { get; }
    }
    public interface IPlatformCreationInfo
    {
    }
    public interface IComAccessibleProcessingUnitOwningPlatform
    {
        IComAccessibleProcessingUnits ProcessingUnits { get;  }
    }
    public interface IMultipleConnectionEvents
    {
    }
    public interface IFlashSupportingPlatform
    {
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess {
    public interface IClibPlatformAccess
    {
    }
    public interface IClibAccess
    {
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement.ComAccess {
    public interface IComAccessibleApplicationPart
    {
        ApplicationState ApplicationState { get;  }
        string FullPath { get; }
        string GUID { get; }
        string IPAddress { get; }
        string Name { get; }
        ulong ID { get; }
    }
    public interface IComAccessibleApplicationParts
    {
        IComAccessibleApplicationPart Item(object index);
        IEnumerator GetEnumerator();
        bool Contains(object index);
        int Count { get; }
    }
    public interface IComAccessibleProcessingUnits
    {
        IComAccessibleProcessingUnit Item(int index);
        IEnumerator GetEnumerator();
        bool Contains(string name);
        int Count { get;  }
    }
    public interface IComAccessibleProcessingUnit
    {
        bool IsConnected { get; }
        string BoardType { get; }
        string IPAddress { get; }
        string MACAddress { get; }
        IComAccessibleApplicationParts ApplicationParts { get; }
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement {
    public enum WizardPurpose { APICommandSpecificPage, PostConfiguration }
}
