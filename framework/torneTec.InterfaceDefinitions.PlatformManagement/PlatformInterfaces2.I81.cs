// Platform management interfaces, second part (own product types), written from their callers in 095 (I81).
using System; using System.Collections; using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal {
    public enum PfmInterfaceConnectionType { NetworkBased, PortBased }
    public enum PfmAssignmentMode { EqualPlatform, IdenticalPlatform, NoReaction }
    public enum DownloadResult { Abort, AlreadyLoaded, AlreadyLoadedApplicationStartAborted, AlreadyLoadedApplicationStarted, ApplicatioAlreadyLoaded, ApplicationAlreadyLoaded, ApplicationAlreadyLoadedStarted, Cancel, Cancelled, CancelledInUserDialogue, Continue, DownloadSucceeded, DownloadSuccessful, Error, ErrorUnknown, Failed, IncompatibilityError, LoadSuccessful, LoadingAborted, LoadingCanceled, LoadingFailed, None, Proceed, Stop, Success, Unknown }
    public interface ISdfParseResult2
    {
    }
    public interface IPNGLoader
    {
    }
    public interface IDownloadSteerer
    {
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
    public interface IMCInformation
    {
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
