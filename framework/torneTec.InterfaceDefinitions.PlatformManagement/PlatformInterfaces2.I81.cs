// Platform management interfaces, second part (own product types), written from their callers in 095 (I81).
using System; using System.Collections; using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal {
    public enum PfmInterfaceConnectionType { NetworkBased, PortBased }
    public enum PfmAssignmentMode { EqualPlatform, IdenticalPlatform, NoReaction }
    public enum DownloadResult { Abort, AlreadyLoaded, AlreadyLoadedApplicationStartAborted, AlreadyLoadedApplicationStarted, ApplicatioAlreadyLoaded, ApplicationAlreadyLoaded, ApplicationAlreadyLoadedStarted, Cancel, Cancelled, CancelledInUserDialogue, Continue, DownloadSucceeded, DownloadSuccessful, Error, ErrorUnknown, Failed, IncompatibilityError, LoadSuccessful, LoadingAborted, LoadingCanceled, LoadingFailed, None, Proceed, Stop, Success, Unknown }
    /// <summary>A parsed system description file (SDF): the real-time applications (CYVANIX) it describes (issue 81, 095).</summary>
    public interface ISdfParseResult2
    {
        IEnumerable<ICyvanixInfo> CyvanixInfos { get; }
    }
    /// <summary>A real-time application of an SDF: its id, its file, the platform type (as a number) and whether it is enabled.</summary>
    public interface ICyvanixInfo
    {
        string ApplicationID { get; }
        string TargetPath { get; }
        int PlatformType { get; }
        bool Enabled { get; }
    }
    /// <summary>The SDF parser (the feature "SdfParserProvider").</summary>
    public interface ISdfParser2
    {
        ISdfParseResult2 ParseCompleteFile(string sdfFile);
    }
    public interface IPNGLoader
    {
    }
    /// <summary>
    /// A steerer of a real-time application download (095's download steerers): it is told the application and the
    /// platform, answers the download's questions and keeps the result of the last one.
    /// </summary>
    public interface IDownloadSteerer
    {
        string ApplicationPath { get; set; }

        string PlatformName { get; set; }

        /// <summary>The platform object of a name (the platform the download runs on).</summary>
        Func<string, torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject> PlatformObjectGetterFunctor { get; set; }

        /// <summary>The application parts and the platforms (IP address, part name) they go to.</summary>
        List<Tuple<string, string>> ApplicationPartsMappingList { get; set; }

        /// <summary>What the last question decided about the download.</summary>
        DownloadResult DownloadResult { get; set; }

        object Query(string name, params object[] args);
    }
    public interface IAssignedPlatform
    {
        IRealTimeApplication LoadRTApplication(
		  string applicationFullPath,
		  LoadOption options);
    }
    public interface IContextMenuCallback
    {
    }
    public interface IContextMenuCallback2
    {
    }
    public interface IAdvancedPlatformVerification
    {
    }
    public interface IPlatformTree
    {
    }
    public interface IPlatformNodes
    {
    }
    /// <summary>The cores of a multicore board.</summary>
    public interface IMCInformation
    {
        int CurrentCoreNumber { get; }
        int TotalCoreNumber { get; }
        int GetCurrentCoreNumber();
        bool InstanceIsMCDevice();
    }
    public interface IPlatformScanInformation
    {
    }
    public interface IConfigurablePlatformRegistrationInfo
    {
    }
    public interface IDs230xSeeker
    {
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces {
    public enum PlatformProperty { AMPMSimulatedCLI, AssignHardwareType, AssignedHardwareType, AssignmentMode, AutoConnect, BoardName, Comment, Connected, ConnectionType, DeviceMemoryPage, DeviceMemoryPageCMD, DeviceMemoryPageDescripton, DeviceMemoryPageNames, DeviceName, DeviceVendorName, IsDeviceInExperiment, IsMultiprocessorSystemDevice, IsPseudoMode, Mode, NetworkClient, Online, PlatformConnectionState, PortAddress, ProcessorName, QuickStart, SerialNumber, UrlAddress }
    /// <summary>The named properties of a platform (issue 81: 095's BasePlatform implements them, its detections read them).</summary>
    public interface IPlatformProperties
    {
        bool AddProperty(PlatformProperty propertyType, object property);
        bool GetProperty(PlatformProperty propertyType, out object property);
        bool SetProperty(PlatformProperty propertyType, object property);
        bool RemoveProperty(PlatformProperty propertyType);
    }
    /// <summary>Raised by a hardware node after a refresh: the names of the properties whose values changed.</summary>
    public class PropertiesUpdatedEventArgs : EventArgs
    {
        public PropertiesUpdatedEventArgs(IEnumerable<string> updatedProperties) { UpdatedProperties = new List<string>(updatedProperties ?? new string[0]); }
        public IList<string> UpdatedProperties { get; }
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement {
    public interface IPlaformObjectEvents
    {
    }
}
