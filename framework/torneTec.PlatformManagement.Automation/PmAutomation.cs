// Automation (COM) interfaces of the platform management (own product types), written from their callers in 095.
using System; using System.Collections; using System.Collections.Generic;
namespace torneTec.PlatformManagement.Automation {
    public enum AssignmentMode { AddressMode, AllPlatform, AnyOneEqual, AssignDefault, AssignmentModeAuto, AssignmentModeFixed, AssignmentModeManual, ByBoard, CreateArbitrary, Exclusive, ForceUse, IPAddress, IgnoreLabels, IntegrationTest, MACAddress, Manual, OnePlatform, Position, SameBoardName, SameSerial, SameSerialNumber, SameTypeAndConnection, Shared }
    public enum ApplicationState { Active, ActiveAndLoaded, ActiveAndLoadedByOtherClient, ApplicationStateUnknown, Idle, Inaccessible, Incomplete, Initiating, Invalid, Loaded, LoadedByOtherClient, LoadedInFlash, NotAvailable, ParameterLoading, Paused, Power, Ready, Running, RunningInFlash, Saved, Starting, Stopped, Unavailable, Undefined, Unloaded, Unmounted }
    public enum IOPlatformType { GENERAL, SmartIOModule, Unknown, ptIOModule }
    // The first five are the CLib's running states (PhsDownloadManager casts GetProcessorState's number to this enum; the PHS
    // platform's EvaluateProcessorState maps 0..4 to these names).
    public enum ProcessorState { Reset = 0, Booted = 1, Loaded = 2, Start = 3, Running = 4, Blank, Overload, Paused, Starting, Unknown }
    public interface IPmProperties
    {
        IEnumerator GetEnumerator();
        IPmProperty Item(object Index);
        bool Contains(object Index);
        int Count { get;  }
    }
    public interface IPmProperty
    {
        bool IsReadOnly { get;  }
        object Value { get; set; }
        string Name { get;  }
        string Type { get;  }
    }
    public interface IPmDS230xIOPlatform
    {
        IOPlatformType Type { get;  }
        IPmProperties Properties { get;  }
        IPmRealTimeApplication RealTimeApplication { get;  }
        int PortAddress { get; set; }
        int SerialNumber { get;  }
        string BoardRevision { get;  }
        string Description { get;  }
        string DisplayName { get;  }
        string GetRealTimeApplication(int Channel);
        string ModuleDescription(int Channel);
        string Name { get;  }
        string PHSBusAddress { get;  }
        void LoadRealtimeApplication(string ApplicationFullPath);
        void StopCYVANIX();
    }
    public interface IPmApplicationParts
    {
        IEnumerator GetEnumerator();
        IPmApplicationPart Item(object Index);
        bool Contains(string RTAppName);
        int Count { get;  }
    }
    public interface IPmApplicationPart
    {
        ApplicationState State { get;  }
        IPmProperties Properties { get;  }
        string ID { get;  }
        string IPAddress { get;  }
        string Name { get;  }
        uint RuntimeID { get;  }
    }
    public interface IPmControllableRealTimeApplication
    {
        ApplicationState State { get;  }
        DateTime BuildDateTime { get;  }
        IPmApplicationParts ApplicationParts { get;  }
        IPmProperties Properties { get;  }
        String FullPath { get;  }
        String Name { get;  }
        void Start();
        void Stop();
        void Unload();
    }
    public interface IPmDS4505IOPlatform
    {
        IOPlatformType Type { get;  }
        IPmProperties Properties { get;  }
        int SerialNumber { get;  }
        string BoardRevision { get;  }
        string Description { get;  }
        string DisplayName { get;  }
        string ModuleDescription(int Channel);
        string Name { get;  }
        string PHSBusAddress { get;  }
    }
    public interface IPmPHSIOPlatform
    {
        IOPlatformType Type { get;  }
        IPmProperties Properties { get;  }
        int SerialNumber { get;  }
        string BoardRevision { get;  }
        string Description { get;  }
        string DisplayName { get;  }
        string Name { get;  }
        string PHSBusAddress { get;  }
    }
    public interface IPmRealTimeApplication
    {
        DateTime BuildDateTime { get;  }
        IPmProperties Properties { get;  }
        string FullPath { get;  }
        string Name { get;  }
    }
    public interface IPmProcessorNames
    {
        IPmProcessorName Item(object Index);
        System.Collections.IEnumerator GetEnumerator();
        bool Contains(object Index);
        int Count { get;  }
    }
    public interface IPmProcessorName
    {
        string Name { get; set; }
    }
    public interface IPmIOPlatform
    {
        IOPlatformType Type { get;  }
        IPmProperties Properties { get;  }
        int SerialNumber { get;  }
        string BoardRevision { get;  }
        string Description { get;  }
        string DisplayName { get;  }
        string Name { get;  }
    }
    public interface IPmIOPlatforms
    {
        IEnumerator GetEnumerator();
        bool Contains(string IOPlatformName);
        int Count { get;  }
        object Item(object Index);
    }
    public interface IPmIOModules
    {
        System.Collections.IEnumerator GetEnumerator();
        bool Contains(string IOModuleName);
        int Count { get;  }
        object Item(object Index);
    }
    public interface IPmIOModule
    {
        IPmProperties Properties { get;  }
    }
    public interface IPmRealTimeApplications
    {
        IEnumerator GetEnumerator();
        IPmControllableRealTimeApplication Item(object Index);
        bool Contains(string RTAppName);
        int Count { get;  }
    }
    public interface IPmPlatformProcessorNames
    {
        IPmProcessorNames Item(object Index);
        System.Collections.IEnumerator GetEnumerator();
        bool Contains(object Index);
        int Count { get;  }
    }
    public interface IPmEmbeddedIOPlatform
    {
        IOPlatformType Type { get;  }
        IPmIOModules IOModules { get;  }
        IPmProperties Properties { get;  }
    }
    public interface IPmProcessingUnitRegisterInfo
    {
        string AliasName { get; set; }
        string BoardName { get; set; }
        string IPAddress { get; set; }
        string MACAddress { get; set; }
        string Name { get; set; }
        torneTec.PlatformManagement.Automation.PlatformType Type { get;  }
    }
    public interface IPmProcessingUnitRegisterInfos
    {
        System.Collections.IEnumerator GetEnumerator();
        int Count { get;  }
        torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo Add();
        torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo Item(int Index);
    }
    public interface IPmInventoryInformation
    {
        string ModuleVersion { get;  }
        string XMLInventoryInformation { get;  }
    }
}
