// Platform management interfaces, second part (own product types), written from their callers in 095.
using System; using System.Collections; using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal {
    public enum PfmInterfaceConnectionType { Lan = 0, NetworkBased = 0, PortBased }
    // FirstAvailable (the first platform of its type that is there) and Manual (the user picks it) are modes of
    // their own; Equal is the name 021 gives EqualPlatform.
    public enum PfmAssignmentMode { EqualPlatform, IdenticalPlatform, NoReaction, FirstAvailable, Manual, Equal = EqualPlatform }
    public enum DownloadResult { Abort, AlreadyLoaded, AlreadyLoadedApplicationStartAborted, AlreadyLoadedApplicationStarted, ApplicatioAlreadyLoaded, ApplicationAlreadyLoaded, ApplicationAlreadyLoadedStarted, Cancel, Cancelled, CancelledInUserDialogue, Continue, DownloadSucceeded, DownloadSuccessful, Error, ErrorUnknown, Failed, IncompatibilityError, LoadSuccessful, LoadingAborted, LoadingCanceled, LoadingFailed, None, Proceed, Stop, Success, Unknown }
    /// <summary>A parsed system description file (SDF): the real-time applications (CYVANIX) it describes.</summary>
    /// <summary>The system an SDF describes.</summary>
    public enum SystemType { Unknown, DS1005, DS1006, DS1007, DS1202, DS1401, SCALEXIO, MP, VEOS }
    /// <summary>Whether the SDF describes its system completely.</summary>
    public enum SystemStatus { Unknown, Incomplete, Complete }
    public interface ISdfParseResult2
    {
        IEnumerable<ICyvanixInfo> CyvanixInfos { get; }
        /// <summary>The file parsed, the application file it names, the system type and whether it is complete.</summary>
        string SdfPath { get; }
        string TargetPath { get; }
        SystemType SystemType { get; }
        SystemStatus SystemStatus { get; }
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
        /// <summary>The names of the real-time processors (CYVANIX) an SDF describes, one's description, and the application file it names.</summary>
        IEnumerable<string> GetRTPs(string sdfFile);
        ICyvanixInfo GetCyvanixInfo(string sdfFile, string rtpName);
        string GetTargetPath(string sdfFile);
    }
    /// <summary>
    /// The loader of real-time applications onto a PHS-bus board (the board's CLib access it is given):
    /// lock and prepare, load (to flash or RAM), clear the flash, and the hardware check loop after a flash change.
    /// </summary>
    public interface IPNGLoader : IDisposable
    {
        bool InitLoader(Func<ClibAccess.IClibAccess> clibAccessGetter);
        bool LoadApplication(string application, bool targetFlash);
        bool ClearApplicationFlash();
        bool ClearCompleteFlash();
        void StartHardwareCheckLoop();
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
    /// <summary>Answers for the context menu items of a node's source (the platform): visible, text, enabled, image (-1: none), and runs them.</summary>
    public interface IContextMenuCallback
    {
        bool GetMenuItemVisible(object source, int commandId);
        string GetMenuItemText(object source, int commandId);
        bool GetMenuItemEnabled(object source, int commandId);
        int GetMenuItemImage(object source, int commandId);
        object InvokeMenuCommand(object source, int commandId);
    }
    /// <summary>A context menu callback that takes the data of the command (a dropped file).</summary>
    public interface IContextMenuCallback2
    {
        object InvokeMenuCommand(object source, int commandId, object data);
    }
    public interface IAdvancedPlatformVerification
    {
    }
    public interface IPlatformTree
    {
        /// <summary>The top nodes of the tree.</summary>
        IEnumerable<IPlatformNode> RootNodes { get; }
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
        /// <summary>The cores of the multicore board free for applications.</summary>
        long GetNumberOfAvailableCores();
        /// <summary>All cores of the multicore board.</summary>
        long GetTotalNumberOfCores();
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
    public enum PlatformProperty { AMPMSimulatedCLI, AssignHardwareType, AssignedHardwareType, AssignmentMode, AutoConnect, BoardName, Comment, Connected, ConnectionType, DeviceMemoryPage, DeviceMemoryPageCMD, DeviceMemoryPageDescripton, DeviceMemoryPageNames, DeviceName, DeviceVendorName, IsDeviceInExperiment, IsMultiprocessorSystemDevice, IsPseudoMode, Mode, NetworkClient, Online, PlatformConnectionState, PortAddress, ProcessorName, QuickStart, SerialNumber, UrlAddress, VariableDescriptionName, Name }
    /// <summary>The named properties of a platform (095's BasePlatform implements them, its detections read them).</summary>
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
