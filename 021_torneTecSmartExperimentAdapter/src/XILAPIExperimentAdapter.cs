using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.Common.Model;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.Serialization;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.RasterService.Provider.AdditionalRasterProvider;
using torneTec.Common.VariableFramework.RasterService.Provider.HardwarePolling;
using torneTec.Common.VariableFramework.RasterService.Provider.OnChange;
using torneTec.Common.VariableFramework.RasterService.Provider.XilMaPort;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;
using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.MessageHandlerWrapper;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformAdapterObjects;
using torneTec.PlatformAdapterObjects.ReconnectConcepts;
using torneTec.PlatformManagement.Automation;
using torneTec.SmartExperimentAdapter.AssignmentFacade;
using torneTec.SmartExperimentAdapter.Automation;
using torneTec.SmartExperimentAdapter.ExperimentFacade;
using torneTec.SmartExperimentAdapter.Properties;
using torneTec.SmartExperimentAdapter.VariableDescription;
using torneTec.SmartExperimentAdapter.XILAPIAccessProxy;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.XILDevices.Messages;

namespace torneTec.SmartExperimentAdapter
{
    /// <summary>
    /// XIL API Experiment Adapter.
    /// </summary>
    /// <remarks> XIL API Experiment Adapter provides i.e. measurement, stimulation, diagnostics and
    /// automation functionality to access and handle ECU variables given by a XIL API compliant
    /// variable description file. </remarks>
    [WizardPagesAttribute(SupportedPages.AdapterFacade)]
    public class XILAPIExperimentAdapter :
      ExtensionNGBase,
      XILAPIInterfaces.Interfaces.ExperimentAdapter.IXILAPIExperimentAdapter,
      IFacadeFactory,
      IVirtualValidationProperties
    {
        /// <summary>
        /// The main module of xil api experiment adapter
        /// </summary>
        public const int MainModuleNumber = 6;

        /// <summary>
        /// The sub module of xil api experiment adapter
        /// </summary>
        public const int SubModuleNumber = 380;

        /// <summary>
        /// Section for serialization of e.g. properties.
        /// </summary>
        private const string SerializationSection = "XILAPIExperimentAdapter";
        private readonly IMessageHandlerWrapper messageHandlerWrapper;
        private XILMAPortExperimentAdapterAutomationFacade automationFacade;

        /// <summary>
        /// Initializes a new instance of the <see cref="XILAPIExperimentAdapter"/> class.
        /// </summary>
        public XILAPIExperimentAdapter()
        {
            MessageHandlerWrapperFactory messageHandlerWrapperFactory =
                new MessageHandlerWrapperFactory();
            // The display name is passed as a delegate, so messages always carry the current
            // PoDisplayName, even after a rename.
            messageHandlerWrapper =
                messageHandlerWrapperFactory.Create(
                    MainModuleNumber,
                    SubModuleNumber,
                    () => PoDisplayName);
            IProgressWindowFactory progressWindowFactory =
                GetFromServiceProvider<IProgressWindowFactory>();
            ExperimentFacadeInternal =
                new XILExperimentFacade(
                    this,
                    messageHandlerWrapper,
                    progressWindowFactory);
            SubstituteType = typeof(XILSubstitute);
            AssignmentFacadeType = typeof(XILAPIAssignmentFacade);
            // The first delegate reports whether no platform is assigned. The settings read it at
            // the time of use, not at construction.
            GeneralSettingsInternal =
                new XILAPIGeneralSettings(
                    () => this.AssignedPlatformInternal == null ? true : false,
                    () => AutomationFlag.IsAutomated,
                    this);
            // This must run after GeneralSettingsInternal is set, because the reconnect concept is
            // chosen from its AutomaticReconnectBehavior.
            UpdateReconnectConcept();
        }

        /// <summary>
        /// Creates the raster providers for the given variable description.
        /// </summary>
        /// <param name="legacyVariableDescription"> The legacy variable description. </param>
        /// <returns> The raster providers and the provider that adds and removes additional rasters. </returns>
        protected override (
          IEnumerable<IRasterProvider>,
          IAddRemoveRaster) GetRasterProviders(
          IVDVariableDescription legacyVariableDescription)
        {
            // Rasters are built from the modern description, so the legacy description is
            // converted through the variables management service first.
            IVariableDescriptionContainerPart variableDescription =
                GetFromServiceProvider<IVariablesManagement>()
                    .VarDescWrapperConverter.GetModernForLegacy(
                        legacyVariableDescription);
            // The MA Port provider falls back to an on-change provider built on the same
            // container.
            XilMaPortRasterProvider xilMaPortRasterProvider =
                new XilMaPortRasterProvider(
                    variableDescription,
                    new OnChangeRasterProvider(
                        variableDescription.Container));
            AdditionalRasterProvider additionalRasterProvider =
                new AdditionalRasterProvider(xilMaPortRasterProvider);
            // Order of the list: hardware polling raster provider, MA Port raster provider, then
            // the additional raster provider that wraps the MA Port provider. The additional
            // provider is also returned on its own so that rasters can be added and removed.
            return (
              new List<IRasterProvider>
                  {
                      HardwarePollingRasterProviderFactory.CreateDefaultProvider(
                          variableDescription.Container),
                      xilMaPortRasterProvider,
                      additionalRasterProvider
                  },
              additionalRasterProvider);
        }

        /// <summary>
        /// Gets an information object that contains data that can be used to configure the MA Port if the adapter connects to a XIL API platform.
        /// </summary>
        /// <value>Data to configure the MA Port.</value>
        [Browsable(false)]
        public MAPortConfiguration ActiveConfigurationInfo
        {
            get
            {
                RelatedFileBehavior relatedFileBehavior;
                if (AssignedPlatformInternal is IXILAPIPlatform xilapiPlatform)
                {
                    relatedFileBehavior = xilapiPlatform.XILAPIAccess.ApiInfo.DefaultRelatedFileBehavior;
                }
                else
                {
                    // A configuration can only be built from a XIL API platform, because the
                    // default related-file behavior comes from its API info. Any other platform,
                    // or none, throws.
                    throw new Exception(
                        Resources
                            .XILAPIExperimentAdapter_ActiveConfigurationInfo_Assigned_platform_null_or_not_a_XIL_API_platform_);
                }

                return ApiConfigurationInfoFactory.Create()
                    .CreateConfigurationInfo(
                        VariableDescription,
                        relatedFileBehavior);
            }
        }

        /// <summary>
        /// Gets the assignment facade interface of the XIL API Experiment Adapter.
        /// </summary>
        /// <remarks> Information about the XIL API Experiment Adapter. The assignment facade
        /// interface provides functionality to get information about the Experiment Adapter and the
        /// related XIL API platform e.g. associated variable description and XIL API MAPort
        /// configuration. </remarks>
        [Browsable(false)]
        public IAssignmentInfoFacade AssignmentFacade
        {
            get
            {
                return base.AssignmentFacade;
            }
        }

        /// <summary>
        /// Gets the platform type that is associated with this platform extension.
        /// </summary>
        /// <remarks> The platform provides the requested service. </remarks>
        public override PfmPlatformType ProvidedPlatformType
        {
            get { return PfmPlatformType.XilApi; }
        }

        /// <summary>
        /// Gets the VariableDescriptionInfo.
        /// </summary>
        /// <value> The VariableDescriptionInfo. </value>
        private VariableDescriptionInfo VariableDescriptionInfo
        {
            get
            {
                return VariableDescriptionInfo.Create(
                    VariableDescription,
                    DeviceName);
            }
        }

        bool IVirtualValidationProperties.ModelIsExecutedInRealTime
        {
            get
            {
                return GeneralSettingsInternal.ModelIsExecutedInRealTime;
            }

            set
            {
                GeneralSettingsInternal.ModelIsExecutedInRealTime = value;
            }
        }

        bool IVirtualValidationProperties.ModelIsExecutedInRealTimeEditable
        {
            get
            {
                // Editability is asked with true as the argument, and the cast assumes the general
                // settings are always XILAPIGeneralSettings, as the constructor creates them.
                return ((XILAPIGeneralSettings)GeneralSettingsInternal)
                    .IsModelIsExecutedInRealTimeEditable(true);
            }
        }

        private IXILAPIPlatform? AssignedMAPortPlatform
        {
            get
            {
                return AssignedPlatformInternal as IXILAPIPlatform;
            }
        }

        /// <summary>
        /// Indicated whether it is necessary to start the simulation on XIL API platform. Returns
        /// <see langword="false" /> if e.g. no online or measurement is allowed or simulation is
        /// already started
        /// </summary>
        private bool IsStartSimulationNecessary
        {
            get
            {
                // To get the variable for XIL API objects
                IXILAPIPlatform? xilapiPlatform = this.AssignedMAPortPlatform;
                // Precondition: IsStartOnlineCalibrationAllowed and IsMeasuringAllowed are checked
                // first, so the null-forgiving access to the platform is only reached when both
                // are true. The only caller, PreparePlatform, has already checked that the
                // platform is not null.
                return IsStartOnlineCalibrationAllowed && IsMeasuringAllowed
                    && xilapiPlatform!.XILAPIAccess.State == APIState.SIMULATION_STOPPED
                    && ((XILAPIGeneralSettings)this.GeneralSettingsInternal)
                        .EnforceStartingSimulation;
            }
        }

        /// <summary>
        /// Check if file extension of the current variable description is equal to the given.
        /// </summary>
        /// <param name="extension"> The extension, e.g. ".a2ld". </param>
        /// <returns>
        /// <c> true </c> if extension of variable description matches;otherwise, <c> false </c>.
        /// </returns>
        /// <remarks> The comparison is case insensitive. </remarks>
        public bool CheckActiveVariableDescriptionFileExtension(string extension)
        {
            return FileExtensionChecker.CompareFileExtension(
                VariableDescription,
                extension);
        }

        /// <summary>
        /// Determines whether the variable description container is supported. The supported
        /// variable description container depends on the assigned hardware.
        /// </summary>
        /// <param name="variableDescriptionContainer">
        /// The variable description container which should be
        /// checked.
        /// </param>
        /// <returns>
        /// <c>true</c> if this IXILAPIPlatform supports the given variable description container;
        /// otherwise, <c>false</c>.
        /// </returns>
        public override bool SupportVariableDescription(
          IVariableDescriptionContainer variableDescriptionContainer)
        {
            // Only the first variable description in the container is checked. An empty container
            // throws from First() rather than returning false.
            return variableDescriptionContainer.VariableDescriptions.First()
                  .FormatSpecificData.XilMAPortData
              != null;
        }

        /// <summary>
        /// Creates a new instance of the Xil api platform.
        /// </summary>
        /// <param name="featureManager">
        /// The person in charge with management of features and options.
        /// </param>
        /// <param name="configuration"> The configuration of hardware node. </param>
        /// <returns> <c>true</c> if the creation succeeds;otherwise, <c>false</c>. </returns>
        public override bool Create(
          object featureManager,
          object configuration)
        {
            bool ok =
                base.Create(featureManager, configuration);

            // set raster capabilities must be overwritten, since the XIL API Experiment Adapter
            // does not support onchange but additional rasters.
            if (ok)
            {
                // This overrides the capabilities set by the base class, because this adapter
                // offers additional rasters instead of on-change rasters. It is only applied when
                // the base creation succeeded.
                SetRasterCapabilities(
                    RasterCapabilities.AdditionalRasters);
            }

            return ok;
        }

        /// <summary>
        /// Forces the Cd devices to CONNECTED state.
        /// </summary>
        /// <remarks>
        /// Some devices and extensions lock the devices to a specific
        /// connection state (see <para>AssignmentInfo.IsHardwareLocked).
        /// This method can be used to explicitly reconnect to the devices
        /// after the devices have been disconnected by calling
        /// <see cref="IExtensionNGCallback.Disconnect" />.</para>
        /// </remarks>
        public override void ForceConnected()
        {
            ManageCOMDeviceConnection(true);
        }

        /// <summary>
        /// Forces the Cd devices to PLUGGED state.
        /// </summary>
        public override void ForcePlugged()
        {
            // Without a substitute there is no device to set, so the call does nothing.
            if (this.SubstituteSingle != null)
            {
                ((torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IDeviceState)this.SubstituteSingle.ComDevice).SetState(
                    (int)torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums
                        .DeviceStateEnums.PluggedState,
                    torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums
                        .DevicePluggedStateValues.Plugged);
            }
        }

        /// <summary>
        /// Forces the Cd devices to UNPLUGGED state.
        /// </summary>
        public override void ForceUnplugged()
        {
            if (this.SubstituteSingle != null)
            {
                ((torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IDeviceState)this.SubstituteSingle.ComDevice).SetState(
                    (int)torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums
                        .DeviceStateEnums.PluggedState,
                    torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums
                        .DevicePluggedStateValues.Unplugged);
            }
        }

        /// <summary>
        /// Gets information about the extension.
        /// </summary>
        /// <param name="information"> Information like a short name on the extension. </param>
        /// <returns> Information about the extension. </returns>
        public override object GetInformation(ExtensionInformation information)
        {
            object returnValue;
            if (information
                == ExtensionInformation.ShortNameForSubstituteDevice)
            {
                returnValue = Resources.XILAPIExperimentAdapter_GetInformation_XIL_MA_Port_Device;
            }
            else
            {
                returnValue = base.GetInformation(information);
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the device name.
        /// </summary>
        /// <param name="poInformation"> Platform information. </param>
        /// <returns> Platform information object containing the device's name. </returns>
        public override object GetPlatformInformation(
          PlatformInformation poInformation)
        {
            // The UI status string comes from the general settings. HasPlatformInformation reports
            // it as supported so that it is queried.
            if (poInformation == PlatformInformation.UIStatusString)
            {
                return GeneralSettingsInternal.DisplayStatusInformation;
            }

            return base.GetPlatformInformation(poInformation);
        }

        /// <summary>
        /// Handles the application.
        /// </summary>
        /// <param name="applicationPath"> The application path. </param>
        public override void HandleApplication(string applicationPath)
        {
            // Loading an application re-enables measurement and online calibration that an earlier
            // failed preparation may have disabled.
            this.IsMeasuringAllowed = true;
            this.IsStartOnlineCalibrationAllowed = true;
        }

        /// <summary>
        /// Answers whether the specified information is supported.
        /// </summary>
        /// <param name="poInformation"> Platform information. </param>
        /// <returns> <c>true</c> if the extension supports the information. </returns>
        public override bool HasPlatformInformation(PlatformInformation poInformation)
        {
            if (poInformation == PlatformInformation.UIStatusString)
            {
                return true;
            }

            return base.HasPlatformInformation(poInformation);
        }

        /// <summary>
        /// Creates a new facade object.
        /// </summary>
        /// <param name="node"> The node. </param>
        /// <returns> The created facade object. </returns>
        public object NewFacade(IHardwareNode node)
        {
            // The facade is created once and then reused for every node. The node argument is
            // never used.
            if (this.automationFacade == null)
            {
                this.automationFacade =
                    new XILMAPortExperimentAdapterAutomationFacade(
                        this,
                        () => this.AssignedPlatformInternal == null
                            ? true
                            : false,
                        () => AutomationFlag.IsAutomated);
            }

            return this.automationFacade;
        }

        /// <summary>
        /// Configure XIL API XILAPII access and start simulation if applicable.
        /// </summary>
        /// <remarks>
        /// If Measuring and StartOnlineCalibration are enabled call Configure and StartSimulation
        /// to deserialize data from MakroDesk.
        /// </remarks>
        public override void PreparePlatform()
        {
            base.PreparePlatform();
            IXILAPIPlatform? xilapiPlatform = this.AssignedMAPortPlatform;
            if (xilapiPlatform != null)
            {
                // Configuration is skipped while the platform is online or measuring, because
                // reconfiguring the MA Port would disturb the running session. The simulation
                // start below still runs in that case.
                if (IsStartOnlineCalibrationAllowed
                 && CalibrationState != PlatformCalibrationState.Online
                 && MeasurementState != MeasurementState.Running)
                {
                    VariableDescriptionInfo variableDescriptionInfo =
                        this.VariableDescriptionInfo;
                    IApiInfo xilApiVersion =
                        xilapiPlatform.XILAPIAccess.ApiInfo;
                    // The variable description must match the XIL API version of the platform.
                    // Otherwise configuring would fail, so the user is shown a message and both
                    // online calibration and measurement are disabled.
                    if (variableDescriptionInfo.IsVariableDescriptionCompatible(
                      xilApiVersion))
                    {
                        try
                        {
                            xilapiPlatform.Configure(this.ActiveConfigurationInfo);
                        }
                        catch (Exception ex)
                        {
                            IDS_PREPARE_PLATFORM_NOT_SUCCESSFULL message =
                                new IDS_PREPARE_PLATFORM_NOT_SUCCESSFULL(ex.Message);
                            this.messageHandlerWrapper.LogMessage(message);
                            // After a failed configuration both flags are cleared.
                            // IsStartSimulationNecessary depends on them, so the simulation start
                            // below is skipped as well.
                            DisableStartOnlineCalibrationAndMeasurement();
                        }
                    }
                    else
                    {
                        IDS_GO_ONLINE_NOT_POSSIBLE_WRON_XIL_API_VERSION message =
                            new IDS_GO_ONLINE_NOT_POSSIBLE_WRON_XIL_API_VERSION(
                                variableDescriptionInfo.MaPortIdentifier.ToString(),
                                xilApiVersion.ToString());
                        this.messageHandlerWrapper.DisplayMessage(message);
                        DisableStartOnlineCalibrationAndMeasurement();
                    }
                }

                // Start simulation if necessary
                if (this.IsStartSimulationNecessary)
                {
                    try
                    {
                        xilapiPlatform.StartSimulation();
                    }
                    catch (Exception ex)
                    {
                        IDS_PREPARE_PLATFORM_START_SIMULATION_FAILED message =
                            new IDS_PREPARE_PLATFORM_START_SIMULATION_FAILED(
                                ex.Message);
                        this.messageHandlerWrapper.LogMessage(message);
                        // A failed simulation start is only logged, not displayed, and it disables
                        // online calibration and measurement for this preparation.
                        DisableStartOnlineCalibrationAndMeasurement();
                    }
                }
            }
        }

        /// <summary>
        /// Check whether configuration should be applied after (re)connect of assigned hardware
        /// </summary>
        /// <returns> <see langword="true" />, if configuration should be applied; otherwise
        /// <see langword="false" />. </returns>
        public bool ResumeConfigurationEnabled()
        {
            // Configuration is applied again after a reconnect only under the
            // ReactivateCalibrationMeasurement behavior.
            return GeneralSettingsInternal.AutomaticReconnectBehavior
                == AutomaticReconnectBehavior.ReactivateCalibrationMeasurement;
        }

        /// <summary>
        /// Set the assigned platform. If the method is called with null the assigned platform of
        /// this device is reset.
        /// </summary>
        /// <param name="platform">
        /// Platform device which should be assigned to this device. If null the
        /// assigned platform of this device is reset.
        /// </param>
        public override void SetAssignedPlatform(IPlatformObject platform)
        {
            base.SetAssignedPlatform(platform);
            // After disposal only the base assignment is updated. Any call to the access factory
            // could recreate an instance that Dispose has already removed.
            if (!Disposed)
            {
                // For a XIL API platform, adding variable descriptions is allowed, the access
                // proxy for this device name is bound to the platform's access, and the file
                // filter follows the platform's file extension.
                if (platform is IXILAPIPlatform xilapiPlatform)
                {
                    this.ExperimentFacadeInternal.SetProperty("ProhibitAddVariableDescription", false);
                    InitXILAPIAccessProxy(xilapiPlatform.XILAPIAccess);
                    ExperimentFacade.SetProperty(
                        "DeviceFileFilter",
                        xilapiPlatform.XILAPIAccess.ApiInfo.FileExtension);
                    ((XILAPIAssignmentFacade)AssignmentFacade)
                        .UpdateAssignmentInfos();
                }
                else
                {
                    // For any other platform, or for null, adding variable descriptions is
                    // prohibited and the shared access instance for this device name is unbound,
                    // not removed.
                    this.ExperimentFacadeInternal.SetProperty("ProhibitAddVariableDescription", true);
                    // Remove XIL API access if assigned platform is no XIL API platform anymore
                    XILAPIAccessFactory.GetInstance(
                        DeviceName,
       () => this.GeneralSettingsInternal.EnableResynchronizePlatform)
                        .XILAPIAccess = null;
                }
            }
        }

        /// <summary>
        /// Update re connect concept of this EA.
        /// </summary>
        public void UpdateReconnectConcept()
        {
            // Only two reconnect behaviors are mapped. Any other value throws
            // NotSupportedException, and that includes the call from the constructor.
            if (this.GeneralSettingsInternal.AutomaticReconnectBehavior == AutomaticReconnectBehavior.KeepPlatformState)
            {
                this.ReconnectConcept = new DetectDisconnectConcept(this);
            }
            else if (this.GeneralSettingsInternal.AutomaticReconnectBehavior == AutomaticReconnectBehavior.ReactivateCalibrationMeasurement)
            {
                this.ReconnectConcept = new ReactivateCalibrationMeasurementConceptMAPort(this);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// <para>(Explicitly implemented,
        /// see ProtectedDispose(bool disposing) for implicit
        /// implementation)</para>
        /// <para>Releases all resources used by this instance,
        /// including all owned components.</para>
        /// </summary>
        /// <param name="disposing">
        /// Disposes explicit and managed resources, if
        /// <see langword="true" />
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (Disposed)
            {
                return;
            }

            if (disposing)
            {
                // The access instance is keyed by DeviceName and shared through the factory, so it
                // is removed only on an explicit dispose.
                XILAPIAccessFactory.RemoveInstance(DeviceName);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Detect and connect the assigned Hardware.
        /// </summary>
        /// <param name="throwOnConnectFailure"><see langword="true"/> if a device connection should be escaladed as exception;otherwise - <see langword="false"/>.</param> 
        protected override void ManageCOMDeviceConnection(bool throwOnConnectFailure)
        {
            if (SubstituteSingle != null)
            {
                // The device is always disconnected first. It is reconnected only when a platform
                // that provides platform information is assigned and detection reports a device.
                SubstituteSingle.ComDevice.DisconnectDevice();
                if (this.AssignedPlatformInternal is IPlatformInformation platformInformation &&
                    SubstituteSingle != null)
                {
                    object detectStatus = null;
                    object platformFacadeName = null;
                    object platformConfigName = null;
                    object platformProjectName = null;
                    int stat = SubstituteSingle.ComDevice.DetectDevice(ref detectStatus, ref platformFacadeName, ref platformConfigName, ref platformProjectName);
                    // The detect status is an untyped COM out value, so it only counts as found
                    // when it is a boolean true. In any other case the status returned by
                    // detection is the one that gets handled.
                    if (detectStatus is bool isDevice && isDevice)
                    {
                        stat = SubstituteSingle.ComDevice.ConnectDevice();
                    }

                    // With throwOnConnectFailure set, as ForceConnected does, a failure status
                    // escalates through HandleStack. Otherwise it is handled without throwing.
                    if (throwOnConnectFailure)
                    {
                        HandleStack(stat);
                    }
                    else
                    {
                        HandleStackNoThrow(stat);
                    }
                }
            }
        }

        private void DisableStartOnlineCalibrationAndMeasurement()
        {
            IsStartOnlineCalibrationAllowed = false;
            IsMeasuringAllowed = false;
        }

        private void InitXILAPIAccessProxy(IXILAPIAccess? xilAPiAcess)
        {
            XILAPIAccessFactory.GetInstance(
                DeviceName,
                () => GeneralSettingsInternal.EnableResynchronizePlatform)
                .XILAPIAccess = xilAPiAcess;
        }

        private void PropertyChangedEventHandler(
          object? sender,
          PropertyChangedEventArgs e)
        {
            // Each changed property marks the platform dirty, using its property name.
            NotifyPlatformDirty(
                new List<string> { e.PropertyName! },
                string.Empty);
        }

        /// <summary>
        /// Read from serializer stream and return a boolean value.
        /// </summary>
        /// <param name="stream"> The serializer stream. </param>
        /// <param name="key"> The key of the value. </param>
        /// <returns> The boolean value read. </returns>
        private bool ReadBoolValue(IDSSerializeExt stream, string key)
        {
            string value = ReadPropertyValue(stream, key);
            // Integer text is accepted as well as "true" and "false": any non-zero number, such as
            // "1" or "-1", reads as true and "0" reads as false. Any other text makes bool.Parse
            // throw.
            if (int.TryParse(value, out int result))
            {
                return result != 0;
            }

            return bool.Parse(value);
        }

        /// <summary>
        /// Read deep deserialization property from the given serializer stream.
        /// </summary>
        /// <param name="stream"> The serializer stream, see IDSSerializeExt.ReadData. </param>
        /// <param name="key"> The key, see IDSSerializeExt.ReadData. </param>
        /// <returns> Value of property, value "" (empty string) if property is empty. </returns>
        /// <remarks> IDsSerializeExt.ReadData must be adapted if DsXML is not supported. </remarks>
        private string ReadPropertyValue(IDSSerializeExt stream, string key)
        {
            // A return code of 0 means success. Any other code is turned into a COMException that
            // names the key.
            if (stream.ReadData(ref key, out object keyValue) == 0)
            {
                return keyValue as string;
            }

            throw new COMException(string.Format(Resources.ReadPropertyValue_Read_property_value_failed, key));
        }

        internal void ThrowExceptionDisconnected(string message)
        {
            // This only throws while the device is disconnected. In every other connection state
            // it returns quietly.
            if (this.ConnectionState == ConnectionState.Disconnected)
            {
                throw new COMException(message);
            }
        }

        internal void ThrowExceptionOnlineOrMeasurement(string message)
        {
            // This throws while the platform is online or a measurement is running, which guards
            // settings that must not change during a session.
            if (CalibrationState == PlatformCalibrationState.Online || MeasurementState == MeasurementState.Running)
            {
                throw new COMException(message);
            }
        }

        /// <summary>
        /// Write a value of a key to a serializer stream.
        /// </summary>
        /// <remarks>
        /// It's a wrapper for IDsSerializeExt.WriteData with exception check.
        /// </remarks>
        /// <param name="stream">The serializer stream, see IDsSerializeExt.WriteData.</param>
        /// <param name="key">The key, see IDsSerializeExt.WriteData.</param>
        /// <param name="keyValue">The key value, see IDsSerializeExt.WriteData.</param>
        /// <remarks>IDsSerializeExt.WriteData must be adapted if DsXML is not supported.</remarks>
        private void WritePropertyValue(
            IDSSerializeExt stream,
            string key,
            object keyValue)
        {
            // Any non-zero result from WriteData is turned into a COMException that names the
            // value and the key.
            if (stream.WriteData(key, keyValue) != 0)
            {
                throw new System.Runtime.InteropServices.COMException(
                    string.Format(
                        Resources.WritePropertyValue_Write_property_value_failed,
                        keyValue,
                        key));
            }
        }

        /// <summary>
        /// Gets the platform facade of the processor board of the assigned hardware tree.
        /// </summary>
        [Browsable(false)]
        public override IPlatformFacade AssignedPlatforms
        {
            get
            {
                try
                {
                    IPlatformFacade? platformFacadeProperty = null;
                    // With no hardware tree assigned there is no facade. Exceptions while
                    // searching the tree also give null instead of propagating.
                    if (this.AssignedPlatformInternal is not IHardwareTree hardwareTree)
                    {
                        return null;
                    }

                    // Only the first node of type "ProcessorBoard" is used. Any further boards are
                    // ignored.
                    IHardwareNode? hardwareNode =
                        hardwareTree.FindNodes(
                                hwNode =>
                                    hwNode.HardwareType == "ProcessorBoard")
                            .FirstOrDefault();
                    if (hardwareNode != null)
                    {
#pragma warning disable 618
                        platformFacadeProperty =
                            hardwareNode.GetPropertyFacade(
                                PropertyFacadeType.Hardware) as IPlatformFacade;
#pragma warning restore 618
                    }

                    return platformFacadeProperty;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the assignment data of the Xil API experiment adapter. Xil API experiment adapter
        /// assigns itself with the Platform manager. Create a Substitute object on this assignment,
        /// and upper levels (Xil API platform) "Assign" directly to this Substitute object.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategoryAttribute(
            "Assignment_Assignment",
            "torneTec.SmartExperimentAdapter.Properties.Resources",
            "torneTec.XILAPIExperimentAdapter",
            80000)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpIDAttribute(50491836)] // Automation, Documentation in xcd, catalog 101
        public XILAPIAssignmentFacade AssignmentPropertyGrid
        {
            get
            {
                return this.AssignmentFacade as XILAPIAssignmentFacade;
            }
        }

        /// <summary>
        /// Gets or sets the general settings facade of the XIL API platforms experiment adapter.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategoryAttribute(
            "GeneralSettings_General_Settings",
            "torneTec.SmartExperimentAdapter.Properties.Resources",
            "torneTec.XILAPIExperimentAdapter",
            0)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpIDAttribute(50491837)] // Automation, Documentation in xcd, catalog 101
        public XILAPIGeneralSettings GeneralSettingsPropertyGrid
        {
            get
            {
                return GeneralSettingsInternal as XILAPIGeneralSettings;
            }
        }

        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        /// <value>The type of the platform.</value>
        [LocalizableDisplayName(
            "PROPERTY_PLATFORM_TYPE_NAME",
            "torneTec.SmartExperimentAdapter.Properties.Resources",
            "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDescription(
            "PROPERTY_PLATFORM_TYPE_DESCRIPTION",
            "torneTec.SmartExperimentAdapter.Properties.Resources",
            "torneTec.XILAPIExperimentAdapter")]
        [LocalizableCategory(
            "IDS_CATEGORY_COMMON",
            "torneTec.PlatformObjects.Common.Resources.CommonResources",
            "torneTec.PlatformBase",
            90000)]
        [torneTec.Visualization.PropertyGrid.SortOrder(8000)]
        [Browsable(true)]
        [HelpIDAttribute(50491838)] // Automation, Documentation in xcd, catalog 101
        public string PlatformTypePropertyGrid
        {
            get
            {
                return Resources.PlatformTypePropertyGrid_XIL_API;
            }
        }
    }
}
