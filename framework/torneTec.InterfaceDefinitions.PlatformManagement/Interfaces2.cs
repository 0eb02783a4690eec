using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public interface IAddPlatformProvider
    {
        event AddPlatformEventHandler PlatformAddedToExperiment;

        event AddPlatformEventHandler PlatformAddedToProject;

        event RemovePlatformEventHandler PlatformRemovedFromExperiment;

        event RemovePlatformEventHandler PlatformRemovedFromProject;

        bool AddPlatformToExperiment(IPlatformObject platform);

        bool AddPlatformToExperiment(IPlatformObject platform, string platformName);

        bool AddPlatformToProject(IPlatformObject platform);

        bool AddPlatformToProject(IPlatformObject platform, string platformName);

        void RemovePlatformFromExperiment(IPlatformObject platform);

        void RemovePlatformFromProject(IPlatformObject platform);
    }

    public interface IAddPlatformProviderInternal
    {
        Internal.IPlatformNameServer PlatformNameServer { get; }

        IPlatformObject CreateExperimentPlatform(torneTec.PlatformManagement.Automation.PlatformType platformType);

        void DestroyExperimentPlatform(string platformName);

        bool IsAssignablePlatform(IPlatformObject platform);

        void RenamePlatform(IPlatformObject platform, string newName);
    }

    public interface IAdvancedProgressProvider
    {
        /// <summary>Attaches a progress to the global activity; returns its cookie.</summary>
        int AttachToGlobalActivity(int weight, int steps, string description, int range);

        void ChangeDescription(int cookie, string description);

        void Progress(int cookie, int value);
    }

    public partial interface IConnectionEvents
    {
        // EventHandler<EventArgs>: the form 095's platforms declare (BasePlatformNG, ProcessingUnit).
        event EventHandler<EventArgs> PlatformDisconnected;

        event EventHandler<EventArgs> PlatformPlugged;

        event EventHandler<EventArgs> PlatformUnplugged;
    }

    public partial interface IExperimentPlatformAccess
    {
        IPlatformObject GetPlatform(string name);

        IEnumerable<IPlatformObject> GetPlatforms(ExperimentPlatformAccessScope scope);

        /// <summary>Raised before a platform leaves the experiment (the variable access manager detaches its accessors).</summary>
        event EventHandler<ExperimentPlatformAccessEventArgs> PlatformRemoving;
    }

    public interface IFilteredProperties
    {
        /// <summary>Sets the properties the source gives for the filter of the properties wanted (095's AssignmentInfo; 196's AssignmentManager passes the reader of the stored configuration).</summary>
        void SetProperties(Converter<Predicate<string>, IDictionary<string, object>> source);
    }

    public interface IGeneralSettingsPageProvider
    {
        bool ParameterCheckEnabled { get; set; }

        bool ResyncEnabled { get; set; }

        int ResyncRate { get; set; }

        bool VariableObserverEnabled { get; set; }

        int VariableObserverRate { get; set; }
    }

    // IHardwareProperty: in PlatformInterfaces.cs (namespace ...PlatformManagement.PlatformInterfaces, where its callers name it)

    public interface IManageRecentHardwareProvider
    {
        /// <summary>Asks (the user) whether the items may be removed from the recent hardware.</summary>
        bool CheckItemsToRemove(IEnumerable<IPlatformRegisterInfo> items);
    }

    public interface IPlatformFacadeBase
    {
        IPlatformObject OwnerPlatform { get; }
    }

    /// <summary>The property facade of a hardware node: reads its properties again (all, or those named).</summary>
    public interface IPlatformFacade : IPlatformFacadeBase
    {
        void Refresh();

        void Refresh(IEnumerable<string> propertyNames);
    }

    public interface IPlatformRegister
    {
        IPlatformRegisterInfo RegisterInfo { get; }

        void Register(IPlatformRegisterInfo registerInfo);
    }

    public interface IPlatformRegistrationInfo
    {
    }

    public interface IPlatformSerialization
    {
        /// <summary>Writes the platform into the serializer (the section opened for it); true when written.</summary>
        bool Serialize(object serializer);
    }

    public interface IPlatformSerializationBase
    {
        void Serialize(object stream);

        void Deserialize(object stream);
    }

    public interface IProcessingUnit
    {
        IPlatformRegisterInfo RegisterInfo { get; set; }

        // What 095 reads of a processing unit (its ProcessingUnit implements them).
        string IPAddress { get; }

        bool IsConnected { get; }

        IEnumerable<IRealTimeApplicationPart> ApplicationParts { get; }
    }

    public interface IProcessingUnitOwningPlatform
    {
        IEnumerable<IProcessingUnit> ProcessingUnits { get; }
    }

    public interface IRTPEvents
    {
        event EventHandler<CYVANIXEventArgs> RealTimeApplicationLoaded;

        event EventHandler<CYVANIXEventArgs> RealTimeApplicationUnloaded;

        event EventHandler<CYVANIXEventArgs> RealTimeApplicationStarted;

        event EventHandler<CYVANIXEventArgs> RealTimeApplicationStopped;

        event EventHandler<CYVANIXEventArgs> RealTimeApplicationPaused;
    }

    public interface IRefreshInterfaceConnectionProvider
    {
        bool ClearSystem(bool forceDriverReset);

        bool RefreshInterfaceConnections(IEnumerable<torneTec.PlatformManagement.Automation.InterfaceConnectionType> types, bool forceDriverReset);

        bool RefreshPlatformManagement(object parameters);
    }

    public interface ISeekerEvents
    {
        event EventHandler<Internal.PlatformRegisteredEventArgs> PlatformRegistered;
    }

    public interface ISupportInfoProviderInternal
    {
        void CreateSupportInfoFile();
    }

    /// <summary>The transaction host of platform management: one transaction at a time, by type and platforms.</summary>
    public interface ITransactionState
    {
        /// <summary>Asks whether a transaction of this type on these platforms may start now.</summary>
        bool RequestTransaction(TransactionType type, IEnumerable<string> platforms);

        /// <summary>Opens a transaction; false while another one is open.</summary>
        bool StartTransaction(TransactionType type, IDictionary<string, object> parameters, out Guid id);

        /// <summary>Closes the transaction opened with id.</summary>
        void FinishTransaction(Guid id, IDictionary<string, object> parameters);

        /// <summary>Closes the transaction opened with id without its changes taking effect.</summary>
        void CancelTransaction(Guid id);

        /// <summary>The open transactions of this type.</summary>
        IEnumerable<ITransaction> GetTransactions(TransactionType type);
    }

    public interface IProjectExperimentHelper
    {
        bool IsPlatformInExperiment(IPlatformObject platform);

        bool IsPlatformInProject(IPlatformObject platform);

        void RemoveNavigatorItemForPlatformObject(IPlatformObject platform, bool removeFromProject);
    }

    /// <summary>Severity of a platform error state.</summary>
    public enum ErrorStates
    {
        noError = 0,
        isInformation,
        isWarning,
        isError,

        // The names of the other versions — success of a check (no error) and its failure (error).
        EsNoError = noError,
        NoError = noError,
        Succeeded = noError,
        States_ok = noError,
        PMS_OK = noError,
        PlatformSucceeded = noError,
        CPME_CONFIG_OK = noError,
        EsInternalError = isError,
        States_error = isError,
        PMS_VERIFICATION_FAILED = isError,
        PlatformNotOk = isError,
        PlatforminitializationFailed = isError,
        /// <summary>A configuration not (yet) found correct: a failed check.</summary>
        CPME_UNKNOWN = isError,
    }

    public delegate void AddPlatformEventHandler(PlatformObjectEventArgs e);

    public delegate void RemovePlatformEventHandler(PlatformObjectEventArgs e);

    public delegate void GlobalStateEventHandler(object sender, GlobalStateEventArgs e);

    public delegate void PlatformGroupChildEventHandler(IPlatformObject sender, IPlatformObject child);

    /// <summary>Which platforms of the host's project an experiment platform access returns.</summary>
    public enum ExperimentPlatformAccessScope
    {
        Project,
        Experiment,
        /// <summary>The platforms of the project and of the experiment.</summary>
        All,
        /// <summary>The same, as the Signal Editor adapter (171) names it.</summary>
        AllPlatforms = All,
        /// <summary>The same, as the variables management (249) names it.</summary>
        ExperimentPlatformAccessScope_AllLevels = All,
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    public interface IPlatformManagementSettingsInternal
    {
        bool DisplayPlatformMessageDialogs { get; set; }

        /// <summary>The automation API version as its text ("1.0", "2.0").</summary>
        string PlatformAutomationAPIVersion { get; set; }

        IEnumerable<string> SupportedAutomationAPIVersions { get; }
    }

    public interface IProductSettingsProviderInternal
    {
        object ReadSetting(string section, string name, object defaultValue, Type type);

        void WriteSetting(string section, string name, object value);
    }

    public interface IRecentHardwareAccess2 : IRecentHardwareAccess
    {
        void Deserialize(string path);
    }

}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Assignment
{
    public interface IPlatformAssignment
    {
        IAssignmentInfo AssignmentInfo { get; set; }

        /// <summary>Assigns the platform to the register info in the mode.</summary>
        void AssignFromRegisterInfo(torneTec.PlatformManagement.Automation.AssignmentMode mode, IPlatformRegisterInfo registerInfo);
    }

    /// <summary>
    /// A configured platform that keeps the platform assigned to it (detections): the assigned platform,
    /// and whether it takes the newer (NG) assignment.
    /// </summary>
    public interface IPlatformAssignment2 : IPlatformAssignment
    {
        IPlatformObject AssignedPlatform { get; }

        bool AssignmentNG { get; }

        void SetAssignedPlatform(IPlatformObject platform);
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces
{
    public interface IMPConfiguration
    {
        IMPMemberCollection Platforms { get; }

        /// <summary>Whether the connections between the members are checked, and the check (true: the topology holds).</summary>
        bool TopologyCheckEnabled { get; set; }

        bool CheckMpTopology();
    }

    /// <summary>The member platforms of a multiprocessor system (095 adds and removes them).</summary>
    public interface IMPMemberCollection : System.Collections.Generic.IEnumerable<IPlatformObject>
    {
        void Insert(IPlatformObject member);

        /// <summary>Adds a member without raising the child-added event of the system.</summary>
        void InsertNoAddChildEvent(IPlatformObject member);

        int Count { get; }

        /// <summary>The member at the index (an int) or of the name (a string); null where there is none.</summary>
        IPlatformObject Item(object index);

        /// <summary>Keeps the member under a new name; false where it is not a member or the name is taken.</summary>
        bool UpdateKey(IPlatformObject member, string newName);

        System.Collections.Generic.List<IPlatformObject> FindAll(Predicate<IPlatformObject> match);

        /// <summary>Removes a member given as platform object or by its name; false where none was removed.</summary>
        bool Remove(object member);
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    public interface IClibAccessWrapperFactory
    {
        IClibAccessManagement Create();
    }

    // ClibAccessException stands in the CLib access namespace, where its callers name it (WCLibAcc.ClibAccessException).
    /// <summary>The CLib reported an error.</summary>
    public class ClibAccessException : System.Exception
    {
        public ClibAccessException(string message, int errorCode)
            : base(message)
        {
            JalrenorErrorCode = errorCode;
        }

        /// <summary>The error code the CLib returned.</summary>
        public int JalrenorErrorCode { get; }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces
{
    public interface IPmRegisteredSCALEXIOPlatform
    {
    }

    public interface IPmSCALEXIOProcessingUnit
    {
    }
}
