// The platform adapter base (ExtensionNG) and its experiment facade, assignment facade, device substitute and
// reconnect concepts, written from the XIL API experiment adapter that derives from them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformAdapterObjects.ReconnectConcepts;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using AssignmentInfo = torneTec.InterfaceDefinitions.PlatformManagement.Assignment.AssignmentInfo;
using Capabilities = torneTec.PlatformAdapterObjects.Capabilities;
using IRasterProvider = torneTec.Common.VariableFramework.RasterService.Interfaces.Provider.IRasterProvider;
using ConnectionState = torneTec.PlatformManagement.Automation.ConnectionState;
using DeviceCalibrationStateValues = torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceCalibrationStateValues;
using DeviceMeasurementStateValues = torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceMeasurementStateValues;
using DeviceProperties = torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceProperties;
using PlatformType = torneTec.PlatformManagement.Automation.PlatformType;

namespace torneTec.PlatformAdapterObjects
{
    /// <summary>
    /// A platform adapter: an experiment platform that works through the registered platform it is assigned to. It holds
    /// the experiment's variable description, its general settings, its experiment and assignment facades (made from
    /// <see cref="AssignmentFacadeType"/>) and its device substitute (made from <see cref="SubstituteType"/>), and the
    /// calibration and measurement state of the experiment.
    /// </summary>
    public abstract class ExtensionNGBase : IPlatformObject, IPlatformAssignment2, IPlatformInformation, IBasePlatform, IConnectionEvents,
        torneTec.ControlDesk.Devices.NavigatorItem.IVariableDescriptionNavigatorItemProvider, torneTec.ControlDesk.Devices.VariableDescription.ISupportingVariableDescription,
        IDeviceVariableDescription, IDeviceProperties2, IDeviceState
    {
        private IAssignmentInfoFacade assignmentFacade;
        private PlatformBaseSubstitute substitute;

        protected ExtensionNGBase()
        {
            this.DeviceName = Guid.NewGuid().ToString("B").ToUpperInvariant();
        }

        /// <summary>Raised with the names of the properties whose change makes the experiment dirty.</summary>
        public event EventHandler<PlatformDirtyEventArgs> PlatformDirty;

        /// <summary>Raised when the adapter is connected (<see cref="Connect"/>) and disconnected (<see cref="Disconnect"/>).</summary>
        public event EventHandler<EventArgs> PlatformConnected;

        public event EventHandler<EventArgs> PlatformDisconnected;

        public event EventHandler<EventArgs> PlatformPlugged;

        public event EventHandler<EventArgs> PlatformUnplugged;

        // ---- IPlatformObject ----
        public string PoName { get; set; } = string.Empty;

        public bool PoActive { get; set; } = true;

        public string PoDisplayName { get; set; } = string.Empty;

        public string PoExperimentName { get; set; } = string.Empty;

        public abstract PfmPlatformType ProvidedPlatformType { get; }

        PlatformType IPlatformObjectBase.ProvidedPlatformType => PlatformTypeMapping.ToPlatformType(this.ProvidedPlatformType);

        public object PoInternalInterfaces => this;

        // The internal interfaces give the experiment facade's description generator (where the facade has one): the
        // variables management generates an imported description of the adapter's platform through it.
        bool IDeviceVariableDescription.SupportGenerateVariableDescription =>
            (this.ExperimentFacadeInternal as IDeviceVariableDescription)?.SupportGenerateVariableDescription == true;

        void IDeviceVariableDescription.GenerateVariableDescription(string bstrVariableDescriptionFile, out object punkVariableDescriptions) =>
            ((IDeviceVariableDescription)this.ExperimentFacadeInternal).GenerateVariableDescription(bstrVariableDescriptionFile, out punkVariableDescriptions);

        // The internal interfaces give the experiment facade's named properties (one it lacks is absent): the variables
        // management asks the adapter's platform for them through the device registered for it.
        RETURNCODES IDeviceProperties2.IsProperty(string name) =>
            this.ExperimentFacadeInternal?.GetProperty(name) != null ? RETURNCODES.RETURN_OK : RETURNCODES.RETURN_FALSE;

        int IDeviceProperties2.GetProperty(string name, out object value) => (value = this.ExperimentFacadeInternal?.GetProperty(name)) != null ? 0 : 1;

        int IDeviceProperties2.SetProperty(string name, object value)
        {
            this.ExperimentFacadeInternal.SetProperty(name, value);
            return 0;
        }

        int IDeviceProperties2.AddProperty(string name, object value)
        {
            this.ExperimentFacadeInternal.AddProperty(name, value);
            return 0;
        }

        int IDeviceProperties2.RemoveProperty(string name) => 1;

        // The internal interfaces give the adapter's own calibration and measurement state, which the variables management
        // reads from a platform's device; the adapter's calibration and measurement set them, other kinds are no state of it (1).
        int IDeviceState.SetState(int state, object value) => 1;

        VarErrorCode IDeviceState.GetState(int state, out object value)
        {
            switch ((DeviceProperties)state)
            {
                case DeviceProperties.DEVICEPROPERTIES_CALIBRATION_STATE:
                    value = (DeviceCalibrationStateValues)(int)this.CalibrationState;
                    return VarErrorCode.ERR_OK;
                case DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE:
                    value = (DeviceMeasurementStateValues)(int)this.MeasurementState;
                    return VarErrorCode.ERR_OK;
                default:
                    value = null;
                    return (VarErrorCode)1;
            }
        }

        public virtual ErrorStates VerifyConfiguration() => ErrorStates.noError;

        // ---- the adapter ----
        /// <summary>The name of the adapter's device (its substitute's device name).</summary>
        public string DeviceName { get; protected set; }

        public string Name => this.PoName;

        public string UniqueName => this.PoName;

        public string DisplayName => this.PoDisplayName;

        /// <summary>The feature manager the adapter was created with (<see cref="Create"/>).</summary>
        public IFeatureManager FeatureManager { get; private set; }

        public bool Disposed { get; private set; }

        /// <summary>The registered platform the adapter is assigned to (null: none).</summary>
        public IPlatformObject AssignedPlatformInternal { get; private set; }

        public IPlatformObject AssignedPlatform => this.AssignedPlatformInternal;

        public bool AssignmentNG => true;

        /// <summary>The automation object of the assigned platform (null: none or it has none).</summary>
        public object AssignedAutomationFacade =>
            (this.AssignedPlatformInternal as IFacadeFactory)?.NewFacade(null);

        /// <summary>The platforms the adapter offers to the property grid (none by default).</summary>
        public virtual IPlatformFacade AssignedPlatforms => null;

        public GeneralSettings GeneralSettingsInternal { get; protected internal set; }

        public GeneralSettings GeneralSettings => this.GeneralSettingsInternal;

        public ExtensionNGExperimentFacade ExperimentFacadeInternal { get; protected set; }

        public ExtensionNGExperimentFacade ExperimentFacade => this.ExperimentFacadeInternal;

        /// <summary>The type of the device substitute, made with one argument-free constructor.</summary>
        public Type SubstituteType { get; protected set; }

        /// <summary>The type of the assignment facade, made with (IsDisconnectedDelegate, IsAutomatedDelegate, ExtensionNGBase).</summary>
        public Type AssignmentFacadeType { get; protected set; }

        public IAssignmentInfoFacade AssignmentFacade
        {
            get
            {
                if (this.assignmentFacade == null && this.AssignmentFacadeType != null)
                {
                    IsDisconnectedDelegate isDisconnected = () => this.ConnectionState == ConnectionState.Disconnected;
                    IsAutomatedDelegate isAutomated = () => torneTec.Common.Automation.AutomationFlag.IsAutomated;
                    this.assignmentFacade = (IAssignmentInfoFacade)Activator.CreateInstance(this.AssignmentFacadeType, isDisconnected, isAutomated, this);
                }

                return this.assignmentFacade;
            }
        }

        IAssignmentInfo IPlatformAssignment.AssignmentInfo { get; set; }

        void IPlatformAssignment.AssignFromRegisterInfo(AssignmentMode mode, IPlatformRegisterInfo registerInfo) =>
            this.AssignmentFacade?.AssignFromRegisterInfo(AssignmentModeMapping.ToPfmAssignmentMode(mode), registerInfo);

        /// <summary>
        /// The device substitute (made on first use from <see cref="SubstituteType"/>, with its device: the substitute's
        /// <see cref="PlatformBaseSubstitute.CreateComDevice"/>, which gives the device the adapter's feature manager and names).
        /// </summary>
        public PlatformBaseSubstitute SubstituteSingle
        {
            get
            {
                if (this.substitute == null && this.SubstituteType != null)
                {
                    var made = (PlatformBaseSubstitute)Activator.CreateInstance(this.SubstituteType);
                    made.Initialize(this);
                    made.CreateComDevice();
                    this.substitute = made;
                }

                return this.substitute;
            }
        }

        private IVariableDescriptionContainer variableDescription;

        /// <summary>
        /// The experiment's variable description (null: none). A description made active is the platform's application: the
        /// adapter handles it (<see cref="HandleApplication"/>, with the description's name).
        /// </summary>
        public IVariableDescriptionContainer VariableDescription
        {
            get => this.variableDescription;
            set
            {
                this.variableDescription = value;
                if (value != null)
                {
                    this.HandleApplication(value.Name);
                }
            }
        }

        // A script's descriptions of the platform are the variables management's automation objects of the experiment's
        // platform with the adapter's experiment name: its description collection and its active description (null: none).
        public object ActiveVariableDescription => this.ExperimentPlatform?.ActiveVariableDescription is { } active
            ? this.GetFromServiceProvider<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementToolAutomationProvider>().GetActiveVariableDescription(active) : null;

        public object VariableDescriptions => this.ExperimentPlatform is { } platform
            ? this.GetFromServiceProvider<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementToolAutomationProvider>().GetVariableDescriptions(platform) : null;

        private torneTec.ControlDesk.VariablesManagement.Interfaces.Model.IExperimentPlatform ExperimentPlatform =>
            this.GetFromServiceProvider<torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement>()?.ActiveExperiment?.Platforms.TryGetValue(this.PoExperimentName, out var platform) == true ? platform : null;

        public IReconnectConcept ReconnectConcept { get; protected set; }

        public RasterCapabilities RasterCapabilities { get; private set; }

        public Capabilities Capabilities => Capabilities.Calibration | Capabilities.Measurement;

        public ConnectionState ConnectionState { get; protected set; } = ConnectionState.Disconnected;

        public PlatformCalibrationState CalibrationState { get; protected set; } = PlatformCalibrationState.Offline;

        public PlatformProposedCalibrationState ProposedCalibrationState { get; protected set; }

        public MeasurementState MeasurementState { get; protected set; } = MeasurementState.MeasurementStopped;

        public bool IsStartOnlineCalibrationAllowed { get; set; }

        public bool IsMeasuringAllowed { get; set; }

        public virtual bool Create(object featureManager, object configuration)
        {
            this.FeatureManager = featureManager as IFeatureManager;
            return true;
        }

        /// <summary>A service of the product's service provider (null: none registered).</summary>
        protected T GetFromServiceProvider<T>()
            where T : class => torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<T>();

        /// <summary>The raster providers of a variable description and the provider that adds and removes rasters.</summary>
        protected virtual (IEnumerable<IRasterProvider>, IAddRemoveRaster) GetRasterProviders(IVDVariableDescription legacyVariableDescription) =>
            (Enumerable.Empty<IRasterProvider>(), null);

        protected void SetRasterCapabilities(RasterCapabilities capabilities) => this.RasterCapabilities = capabilities;

        /// <summary>The product's navigator has no item of its own for a platform: the adapter's descriptions hang at the experiment's root.</summary>
        public torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 GetParentNavigatorItemForVariableDescription(IVariableDescriptionContainer variableDescription) => null;

        /// <summary>Whether the adapter can work with the variable description.</summary>
        public virtual bool SupportVariableDescription(IVariableDescriptionContainer variableDescriptionContainer) => false;

        public virtual object GetInformation(ExtensionInformation information)
        {
            return information == ExtensionInformation.ShortNameForSubstituteDevice ? this.DeviceName : null;
        }

        public virtual bool HasPlatformInformation(PlatformInformation poInformation) =>
            poInformation == PlatformInformation.Name || poInformation == PlatformInformation.DisplayName;

        public virtual object GetPlatformInformation(PlatformInformation poInformation)
        {
            switch (poInformation)
            {
                case PlatformInformation.Name:
                    return this.PoName;
                case PlatformInformation.DisplayName:
                    return this.PoDisplayName;
                default:
                    return null;
            }
        }

        public virtual object GetPlatformState(PlatformStates state)
        {
            switch (state)
            {
                case PlatformStates.ConnectionState:
                    return this.ConnectionState;
                case PlatformStates.PlatformCalibrationState:
                    return this.CalibrationState;
                case PlatformStates.MeasurementState:
                    return this.MeasurementState;
                case PlatformStates.PsPlugState:
                case PlatformStates.PlatformState_IsAttached:
                    return this.AssignedPlatformInternal != null ? PlugState.Plugged : PlugState.Unplugged;
                default:
                    return null;
            }
        }

        /// <summary>An application was loaded to the assigned platform.</summary>
        public virtual void HandleApplication(string applicationPath)
        {
        }

        /// <summary>Prepares the assigned platform before online calibration or measurement starts.</summary>
        public virtual void PreparePlatform()
        {
        }

        public virtual void SetAssignedPlatform(IPlatformObject platform)
        {
            if (!this.Disposed)
            {
                this.AssignedPlatformInternal = platform;
            }
        }

        public virtual void ForceConnected()
        {
        }

        public virtual void ForcePlugged()
        {
        }

        public virtual void ForceUnplugged()
        {
        }

        // ---- connection, calibration, measurement ----
        public void Connect()
        {
            this.ManageCOMDeviceConnection(true);
            this.ConnectionState = ConnectionState.Connected;
            this.PlatformConnected?.Invoke(this, EventArgs.Empty);
        }

        public void Disconnect()
        {
            this.SubstituteSingle?.ComDevice?.DisconnectDevice();
            this.StopMeasurement();
            this.StopOnlineCalibration();
            this.ConnectionState = ConnectionState.Disconnected;
            this.PlatformDisconnected?.Invoke(this, EventArgs.Empty);
        }

        public bool CanStartOnlineCalibration() =>
            this.ConnectionState == ConnectionState.Connected && this.IsStartOnlineCalibrationAllowed && this.CalibrationState != PlatformCalibrationState.Online;

        public bool CanStopOnlineCalibration() => this.CalibrationState == PlatformCalibrationState.Online;

        public bool CanStartMeasurement() =>
            this.ConnectionState == ConnectionState.Connected && this.IsMeasuringAllowed && this.MeasurementState != MeasurementState.Running;

        public bool CanStopMeasurement() => this.MeasurementState == MeasurementState.Running;

        public void StartOnlineCalibration()
        {
            if (this.CanStartOnlineCalibration())
            {
                this.PreparePlatform();
                if (this.IsStartOnlineCalibrationAllowed)
                {
                    this.CalibrationState = PlatformCalibrationState.Online;
                }
            }
        }

        public void StopOnlineCalibration() => this.CalibrationState = PlatformCalibrationState.Offline;

        public void StartMeasurement()
        {
            if (this.CanStartMeasurement())
            {
                if (this.CalibrationState != PlatformCalibrationState.Online)
                {
                    this.StartOnlineCalibration();
                }

                if (this.IsMeasuringAllowed)
                {
                    this.MeasurementState = MeasurementState.Running;
                }
            }
        }

        public void StopMeasurement() => this.MeasurementState = MeasurementState.MeasurementStopped;

        /// <summary>Connects the device substitute (a failed connect throws where asked to).</summary>
        protected virtual void ManageCOMDeviceConnection(bool throwOnConnectFailure)
        {
            _Device device = this.SubstituteSingle?.ComDevice;
            if (device != null)
            {
                int stat = device.ConnectDevice();
                if (throwOnConnectFailure)
                {
                    this.HandleStack(stat);
                }
                else
                {
                    this.HandleStackNoThrow(stat);
                }
            }
        }

        /// <summary>A device result other than 0 is an error: thrown.</summary>
        protected void HandleStack(int stat)
        {
            if (stat != 0)
            {
                throw new System.Runtime.InteropServices.COMException("The device reported error " + stat + ".", stat);
            }
        }

        /// <summary>A device result other than 0 is an error: the adapter stays disconnected.</summary>
        protected bool HandleStackNoThrow(int stat) => stat == 0;

        /// <summary>Tells that the named properties changed and the experiment must be saved.</summary>
        protected void NotifyPlatformDirty(List<string> propertyNames, string description) =>
            this.PlatformDirty?.Invoke(this, new PlatformDirtyEventArgs(propertyNames, description));

        /// <summary>A property changes from one value to another: the experiment is dirty where they differ.</summary>
        public void CheckIsPlatformDirty(string propertyName, object oldValue, object newValue)
        {
            if (!Equals(oldValue, newValue))
            {
                this.NotifyPlatformDirty(new List<string> { propertyName }, string.Empty);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.Disposed)
            {
                this.Disposed = true;
                this.AssignedPlatformInternal = null;
            }
        }
    }

    /// <summary>The experiment-dirty notice of an adapter: the changed properties.</summary>
    public class PlatformDirtyEventArgs : EventArgs
    {
        public PlatformDirtyEventArgs(IReadOnlyList<string> propertyNames, string description)
        {
            this.PropertyNames = propertyNames;
            this.Description = description;
        }

        public IReadOnlyList<string> PropertyNames { get; }

        public string Description { get; }
    }

    /// <summary>
    /// The experiment facade of an adapter: the named device properties the experiment shows (with the values a list box
    /// offers), made by <see cref="InitializeProperties"/> on first use.
    /// </summary>
    public class ExtensionNGExperimentFacade
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly Dictionary<string, (int Mode, object Values)> visualisations = new Dictionary<string, (int, object)>();
        private bool initialized;

        public ExtensionNGExperimentFacade(ExtensionNGBase owner)
        {
            this.Parent = owner;
        }

        public ExtensionNGBase Parent { get; }

        /// <summary>How the device captures.</summary>
        public virtual torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.CaptureCapabilities CaptureCapabilities =>
            torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.CaptureCapabilities.captureContinuousOnly;

        protected virtual void InitializeProperties()
        {
        }

        private void EnsureInitialized()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                this.InitializeProperties();
            }
        }

        /// <summary>Adds a property (or sets its value where it exists).</summary>
        public void AddProperty(string name, object value)
        {
            this.EnsureInitialized();
            this.properties[name] = value;
        }

        /// <summary>Sets a property's value.</summary>
        public void SetProperty(string name, object value)
        {
            this.EnsureInitialized();
            this.properties[name] = value;
        }

        /// <summary>The value of a property (null: none).</summary>
        public object GetProperty(string name)
        {
            this.EnsureInitialized();
            return this.properties.TryGetValue(name, out object value) ? value : null;
        }

        public void SetPropertyVisualisation(string name, int mode, object values)
        {
            this.EnsureInitialized();
            this.visualisations[name] = (mode, values);
        }

        public object GetPropertyVisualisationValues(string name) =>
            this.visualisations.TryGetValue(name, out var visualisation) ? visualisation.Values : null;
    }

    /// <summary>The assignment facade of an adapter: its assignment info of type T, changed only while disconnected.</summary>
    public class AssignmentFacade<T> : NotifyingAdapterObject, IAssignmentInfoFacade
        where T : AssignmentInfo, new()
    {
        public AssignmentFacade(IsDisconnectedDelegate isDisconnected, IsAutomatedDelegate isAutomated, ExtensionNGBase parent)
        {
            this.IsDisconnected = isDisconnected ?? (() => true);
            this.IsAutomated = isAutomated ?? (() => false);
            this.Owner = parent;
        }

        protected IsDisconnectedDelegate IsDisconnected { get; }

        protected IsAutomatedDelegate IsAutomated { get; }

        protected ExtensionNGBase Owner { get; }

        protected T AssignmentInfoInternal { get; } = new T();

        /// <summary>Whether the mode may be changed (only while disconnected).</summary>
        public bool ModeEditable { get; private set; }

        public AdapterAssignmentMode Mode
        {
            get => this.AssignmentInfoInternal.Mode;
            set
            {
                if (!this.SupportsAssignmentMode(value.Value))
                {
                    throw new ArgumentException("Assignment mode " + value + " is not supported.", nameof(value));
                }

                this.AssignmentInfoInternal.Mode = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>The modes every adapter supports: equal platform.</summary>
        public virtual bool SupportsAssignmentMode(PfmAssignmentMode mode) => mode == PfmAssignmentMode.EqualPlatform;

        /// <summary>Whether the adapter supports a mode named in the automation's naming.</summary>
        public bool SupportsAssignmentMode(AssignmentMode mode) => this.SupportsAssignmentMode(AdapterAssignmentMode.FromAutomation(mode));

        public virtual void AssignFromRegisterInfo(PfmAssignmentMode mode, IPlatformRegisterInfo registerInfo)
        {
            this.AssignmentInfoInternal.Mode = mode;
            this.AssignmentInfoInternal.BoardName = registerInfo?.Name ?? string.Empty;
        }

        protected void CalculateEditables() => this.ModeEditable = this.IsDisconnected();
    }

    /// <summary>
    /// The device substitute of an adapter: the device the experiment talks to (<see cref="ComDevice"/>, made by
    /// <see cref="CreateComDevice"/>) and the properties it was given.
    /// </summary>
    public abstract class PlatformBaseSubstitute
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private ExtensionNGBase owner;

        public abstract PfmPlatformType ProvidedPlatformType { get; }

        public _Device ComDevice { get; protected set; }

        protected object FeatureManagerInternal => this.owner?.FeatureManager;

        public string PoDisplayName => this.owner?.PoDisplayName ?? string.Empty;

        public string DeviceName => this.owner?.DeviceName ?? string.Empty;

        public IReadOnlyDictionary<string, object> Properties => this.properties;

        internal void Initialize(ExtensionNGBase adapter)
        {
            this.owner = adapter;
        }

        public abstract void CreateComDevice();

        protected void AddProperty(string name, object value) => this.properties[name] = value;
    }
}

namespace torneTec.PlatformAdapterObjects.ReconnectConcepts
{
    /// <summary>What an adapter does when its platform's connection is lost and comes back.</summary>
    public interface IReconnectConcept
    {
        ExtensionNGBase Adapter { get; }

        /// <summary>The connection was lost.</summary>
        void Disconnected();

        /// <summary>The connection is back.</summary>
        void Reconnected();
    }

    /// <summary>Detects the loss only: the adapter goes offline and stays so.</summary>
    public class DetectDisconnectConcept : IReconnectConcept
    {
        public DetectDisconnectConcept(ExtensionNGBase adapter)
        {
            this.Adapter = adapter;
        }

        public ExtensionNGBase Adapter { get; }

        public virtual void Disconnected() => this.Adapter.Disconnect();

        public virtual void Reconnected()
        {
        }
    }

    /// <summary>Goes offline on the loss and, when the connection is back, reconnects and starts calibration and measurement
    /// again as they were.</summary>
    public class ReactivateCalibrationMeasurementConcept : IReconnectConcept
    {
        private bool wasOnline;
        private bool wasMeasuring;

        public ReactivateCalibrationMeasurementConcept(ExtensionNGBase adapter)
        {
            this.Adapter = adapter;
        }

        public ExtensionNGBase Adapter { get; }

        public virtual void Disconnected()
        {
            this.wasOnline = this.Adapter.CalibrationState == PlatformCalibrationState.Online;
            this.wasMeasuring = this.Adapter.MeasurementState == MeasurementState.Running;
            this.Adapter.Disconnect();
        }

        public virtual void Reconnected()
        {
            this.Adapter.Connect();
            if (this.wasOnline)
            {
                this.Adapter.StartOnlineCalibration();
            }

            if (this.wasMeasuring)
            {
                this.Adapter.StartMeasurement();
            }
        }
    }

    /// <summary>The reactivating concept of MA port platforms.</summary>
    public class ReactivateCalibrationMeasurementConceptMAPort : ReactivateCalibrationMeasurementConcept
    {
        public ReactivateCalibrationMeasurementConceptMAPort(ExtensionNGBase adapter)
            : base(adapter)
        {
        }
    }
}
