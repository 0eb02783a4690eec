namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Veos.Components.ModelController.Services;
    using torneTec.Veos.Components.ModelController.Services.ApplicationProcessServices;
    using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
    using torneTec.Veos.Components.ModelController.TransactionManagement;
    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
    using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
    using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
    using torneTec.Veos.Components.PlayerApplicationController.Properties;
    using torneTec.Veos.Libraries.DataModel;

    /// <summary>
    /// Provides control over an application process of a VEOS executable application.
    /// </summary>
    internal class ApplicationProcess : ApplicationProcessBase, torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcess, ITypedDataObject<torneTec.Veos.Libraries.DataModel.IApplicationProcess>
    {
        /// <summary>
        /// Stores the settings of the FMI 3.0 Layered Standard for trace services.
        /// </summary>
        protected IFmiLayeredStandardXcpSettings fmiLayeredStandardXcpSettings;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcess"/> class.
        /// </summary>
        /// <param name="executableApplication">The executable application object as wrapper of the platform configuration part of VEOS Player.</param>
        /// <param name="applicationProcess">The application process data model which represents the calculating power unit of a target simulation module.</param>
        public ApplicationProcess(ExecutableApplication executableApplication, torneTec.Veos.Libraries.DataModel.IApplicationProcess applicationProcess)
            : base(null, null, applicationProcess, applicationProcess.Id)
        {
            this.ExecutableApplication = executableApplication;
            this.DataModelEntity = applicationProcess;
            // The base receives no parent objects, so this instance acts as its own process for
            // members that navigate through Process.
            this.Process = this;
            this.IsValid = applicationProcess.IsSupported;
            // This value is read once at construction, so later configuration changes are not
            // reflected here.
            this.AllowEnableSmartServices = applicationProcess.ExperimentConfiguration.AllowEnableSmartServices;
            this.fmiLayeredStandardXcpSettings = new FmiLayeredStandardXcpSettings(applicationProcess);

            // Ports and port groups are loaded before the origin index is built, because that
            // index reads the signal collections.
            this.InitPortsDict(applicationProcess.Ports);
            this.InitPortGroupsDict(applicationProcess.PortGroups);
            // The capacity comes from the signal counts as they stand after the port
            // initialisation above. Each signal can add up to two keys, its origin and its short
            // path, so the dictionary may still grow past this size.
            this.signalsByOrigin = new(this.outSignals.Count + this.inSignals.Count);
            this.BuildOrginDictionary();

            foreach (var busConnectorDataModelEntity in applicationProcess.BusConnectors)
            {
                // Bus connectors are registered after the signal index, one entry per connector in
                // the data model. RemoveBusConnection later looks them up by name.
                this.InsertBusConnector(busConnectorDataModelEntity);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcess"/> class.
        /// </summary>
        /// <param name="executableApplication">The executable application object as wrapper of the platform configuration part of VEOS Player.</param>
        /// <param name="simulatorExtension">The simulator extension data model which represents the calculating power unit of a target simulation module.</param>
        public ApplicationProcess(ExecutableApplication executableApplication, ISimulatorExtension simulatorExtension)
            : base(null, null, simulatorExtension, simulatorExtension.Id)
        {
            this.ExecutableApplication = executableApplication;
            // Vpu is assigned directly here. DataModelEntity is only a cast view of the same
            // field.
            this.Vpu = simulatorExtension;
            this.Process = this;
            this.IsValid = simulatorExtension.IsSupported;
            // Smart services are never allowed for a simulator extension, whatever its
            // configuration says.
            this.AllowEnableSmartServices = false;

            this.InitPortsDict(simulatorExtension.Ports);
            this.InitPortGroupsDict(simulatorExtension.PortGroups);
            this.signalsByOrigin = new Dictionary<string, ApplicationProcessSignal>(this.outSignals.Count + this.inSignals.Count);
            this.BuildOrginDictionary();

            foreach (var busConnectorDataModelentity in simulatorExtension.BusConnectors)
            {
                this.InsertBusConnector(busConnectorDataModelentity);
            }
        }

        /// <summary>
        /// Gets the VEOS model's application process or simulator extension's name, included in the VEOS platform configuration or simulator extension
        /// configuration file.
        /// </summary>
        public string Name => this.Vpu?.Name ?? string.Empty;

        /// <summary>
        /// Gets the name of the VEOS model's application process or simulator extension's author, included in the VEOS platform configuration or simulator
        /// extension configuration file.
        /// </summary>
        public string Author => this.Vpu?.MetaData?.Author ?? string.Empty;

        /// <summary>
        /// Gets the VEOS model's application process or simulator extension's description, included in the VEOS platform configuration or simulator extension
        /// configuration file.
        /// </summary>
        public string Description => this.Vpu?.MetaData?.Description ?? string.Empty;

        /// <summary>
        /// Gets the VEOS model's application process' creation date and time in UTC, included in the VEOS platform configuration file.
        /// </summary>
        public DateTime CreationDateTimeUtc => this.Vpu?.MetaData?.CreationDateTimeUtc ?? DateTime.UtcNow;

        /// <summary>
        /// Gets the VEOS model's application process' export date and time in UTC, included in the Real-Time Application Interface file.
        /// </summary>
        public DateTime ModelCreationDateTimeUtc => this.Vpu?.MetaData?.ModelCreationDateTimeUtc ?? DateTime.UtcNow;

        /// <summary>
        /// Gets the VEOS model's application process' exporting tool, included in the VEOS platform configuration or simulator extension configuration file.
        /// </summary>
        public string ExportingTool => this.Vpu?.MetaData?.ExportingTool;

        /// <summary>
        /// Gets the VEOS model's application process' source type from which the it was exported into the VEOS platform configuration or simulator extension configuration file.
        /// For example Matlab Simulink.
        /// </summary>
        public string SourceType => this.Vpu?.MetaData?.SourceType;

        /// <summary>
        /// Gets the VEOS model's application process' source version from which the it was exported into the VEOS platform configuration or simulator extension configuration file.
        /// For example, <see cref="SourceType"/> Matlab Simulink 2022b.
        /// </summary>
        public string SourceVersion => this.Vpu?.MetaData?.SourceVersion;

        /// <summary>
        /// Gets the VEOS model's application process' hash value included in the VEOS platform configuration file.
        /// </summary>
        public string Hash => this.DataModelEntity?.FileReferences?.DownloadFile?.Checksum?.Value;

        /// <summary>
        /// Gets the VEOS model's application process type.
        /// </summary>
        public ApplicationProcessType Type => Helper.GetApplicationProcessType(this.DataModelEntity);

        /// <summary>
        /// Gets the name of the VEOS model's target simulation module this <see cref="ApplicationProcess"/> is mapped to.
        /// </summary>
        public string TsmIdentifier => this.DataModelEntity?.TargetSimulationModule?.Name ?? string.Empty;

        /// <summary>
        /// Gets the model's serial baud rate. Where <b>1</b> equals to <b>9600</b>, <b>2</b> equals to <b>19200</b>, <b>3</b> equals to <b>38400</b> and <b>4</b> equals to <b>57600</b>.
        /// </summary>
        public uint? SerialBaudRate => null;

        /// <summary>
        /// Gets the model's creation date and time for UI display.
        /// </summary>
        public DateTime CreationDateTimeLocalString => this.RoundToLocalDate(this.CreationDateTimeUtc);

        /// <summary>
        /// Gets the model's creation date and time for UI display.
        /// </summary>
        public DateTime ModelCreationDateTimeLocalString => this.RoundToLocalDate(this.ModelCreationDateTimeUtc);

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process change the use of initial values specified in VEOS or not.
        /// </summary>
        public bool CanChangeUseInitialValuesSpecifiedInVeos => this.Type != ApplicationProcessType.VeosFunctionModelUnit;

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process can activate the availability of smart services or not.
        /// </summary>
        public bool AllowEnableSmartServices { get; }

        /// <summary>
        /// Gets the collection of the FMI 3.0 Layered Standard for trace services.
        /// </summary>
        public IFmiLayeredStandardXcpSettings FmiLayeredStandardXcpSettings => this.fmiLayeredStandardXcpSettings;

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process has debug information included or not.
        /// </summary>
        public bool IsBuiltWithDebugInformation => this.DataModelEntity?.FileReferences != null && this.DataModelEntity.FileReferences.DebugSymbolFile.HasValue && this.DataModelEntity.FileReferences.DebugSymbolFile.Value.Length > 0;

        /// <summary>
        /// Gets information about VEOS model's application process precompilation.
        /// </summary>
        public IEnumerable<string> PreCompilationInfo => this.Vpu?.MetaData?.PreCompilationInfo;

        /// <summary>
        /// Gets information about VEOS model's application process content elements.
        /// </summary>
        public IEnumerable<string> ContentInfo => this.Vpu?.MetaData?.ContentInfo;

        /// <summary>
        /// Gets a value indicating whether the SimulatorExtension' supports RTT operations or not.
        /// </summary>
        public bool IsRealTimeTesting => this.DataModelEntity.ExperimentConfiguration.RttService.HasValue;

        /// <summary>
        /// Gets a value indicating whether the <see cref="ExecutableApplication"/> supports co-simulation operations or not.
        /// </summary>
        public bool IsCosimulationSupported => this.DataModelEntity.ExperimentConfiguration.DsModelAccessService.HasValue;

        /// <summary>
        /// Gets or sets the number of Simulink® model participating in the application process' co-simulation session.
        /// </summary>
        public byte NumberOfCosimulationParticipants
        {
            get
            {
                // With no model access service the count reads as 0. This keeps the getter usable
                // when co-simulation is unsupported.
                if (!this.DataModelEntity.ExperimentConfiguration.DsModelAccessService.HasValue)
                {
                    return 0;
                }

                return this.DataModelEntity.ExperimentConfiguration.DsModelAccessService.Value.NumberOfCosimulationParticipants;
            }

            set
            {
                // When co-simulation is unsupported the setter does nothing and does not throw,
                // unlike the service setters below. Writing the current value also records no undo
                // step and raises no event.
                if (this.IsCosimulationSupported && this.NumberOfCosimulationParticipants != value)
                {
                    // The work is wrapped in Modify.Execute, so the change becomes one undoable
                    // step labelled with the resource text. The transaction text also carries the
                    // new value.
                    StateMachine.Instance.Modify.Execute(
                    () => this.TryTransaction(t => { var appprc = t.ServiceProvider.GetApplicationProcessServices(this.DataModelEntity); appprc.SetNumberOfCosimulationParticipants(value); }, this.executableApplication.DataModelEntity, $"{Resources.SettingNumberOfCosimulationParticipants} {value}"),
                    Resources.SettingNumberOfCosimulationParticipants);

                    // The notification is raised only after Execute returns, so listeners see the
                    // updated data model.
                    this.InvokePropertyChanged(nameof(this.NumberOfCosimulationParticipants));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process' data acquisition service is available or not.
        /// </summary>
        public bool IsDsDaqServiceAvailable => this.DataModelEntity.ExperimentConfiguration.DsDaqService.HasValue;

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS model's application process' data acquisition service is enabled or not.
        /// </summary>
        public bool IsDsDaqServiceEnabled
        {
            // The availability check short-circuits first, so Value is never read on an empty
            // nullable. Reading it there would throw InvalidOperationException.
            get => this.IsDsDaqServiceAvailable && this.DataModelEntity.ExperimentConfiguration.DsDaqService.Value.Enabled;

            set
            {
                // The setter throws when the service is absent, even if false is written and would
                // match what the getter reports.
                if (!this.IsDsDaqServiceAvailable)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "DsDaq", this.Name));
                }

                // An unchanged value records no undo step and raises no property change.
                if (this.DataModelEntity.ExperimentConfiguration.DsDaqService.Value.Enabled != value)
                {
                    var propertyTextForEnableDisableDsDaqService = value ? string.Format(Resources.EnableServiceForVpu, "DsDaq", this.Name) : string.Format(Resources.DisableServiceForVpu, "DsDaq", this.Name);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetDsDaqServiceEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableDisableDsDaqService), propertyTextForEnableDisableDsDaqService);

                    this.InvokePropertyChanged(nameof(this.IsDsDaqServiceEnabled));
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS model's application process' real-time testing service is enabled or not.
        /// </summary>
        public bool IsRttServiceEnabled
        {
            // RttService.Value is only reached when IsRealTimeTesting has confirmed HasValue.
            get => this.IsRealTimeTesting && this.DataModelEntity.ExperimentConfiguration.RttService.Value.Enabled;

            set
            {
                if (!this.IsRealTimeTesting)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "Rtt", this.Name));
                }

                if (this.DataModelEntity.ExperimentConfiguration.RttService.Value.Enabled != value)
                {
                    var propertyTextForEnableDisableRttService = value ? string.Format(Resources.EnableServiceForVpu, "Rtt", this.Name) : string.Format(Resources.DisableServiceForVpu, "Rtt", this.Name);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetRttServiceEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableDisableRttService), propertyTextForEnableDisableRttService);

                    this.InvokePropertyChanged(nameof(this.IsRttServiceEnabled));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VEOS RTT library with TensorFlow operations support is available or not.
        /// </summary>
        public bool IsRttExtendedLibrariesAvailable => this.IsRealTimeTesting && this.DataModelEntity.TargetSimulationModule?.OsType == OsType.Linux;

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS RTT library with TensorFlow operations support is enabled or not.
        /// </summary>
        public bool IsRttExtendedLibrariesEnabled
        {
            // Reading RttService.Value is guarded because availability implies IsRealTimeTesting,
            // which checks HasValue.
            get => this.IsRttExtendedLibrariesAvailable && this.DataModelEntity.ExperimentConfiguration.RttService.Value.EnableTensorFlow;

            set
            {
                // The extended libraries are offered only for real-time testing on a Linux target
                // simulation module. A missing module counts as unavailable.
                if (!this.IsRttExtendedLibrariesAvailable)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "Rtt", this.Name));
                }

                if (this.DataModelEntity.ExperimentConfiguration.RttService.Value.EnableTensorFlow != value)
                {
                    // These resource strings take no arguments, unlike the other service texts, so
                    // string.Format returns them as they are.
                    var propertyTextForEnableRttExtendedLibraries = value ? string.Format(Resources.EnableRttExtendedLibraries) : string.Format(Resources.DisableRttExtendedLibraries);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetRttTensorFlowEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableRttExtendedLibraries), propertyTextForEnableRttExtendedLibraries);

                    this.InvokePropertyChanged(nameof(this.IsRttExtendedLibrariesEnabled));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process' bus access service is available or not.
        /// </summary>
        public bool IsBusAccessServiceAvailable => this.DataModelEntity.ExperimentConfiguration.BusAccessService.HasValue;

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS model's application process' bus access service is enabled or not.
        /// </summary>
        public bool IsBusAccessServiceEnabled
        {
            get => this.IsBusAccessServiceAvailable && this.DataModelEntity.ExperimentConfiguration.BusAccessService.Value.Enabled;

            set
            {
                if (!this.IsBusAccessServiceAvailable)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "BusAccess", this.Name));
                }

                if (this.DataModelEntity.ExperimentConfiguration.BusAccessService.Value.Enabled != value)
                {
                    var propertyTextForEnableDisableBusAccessService = value ? string.Format(Resources.EnableServiceForVpu, "BusAccess", this.Name) : string.Format(Resources.DisableServiceForVpu, "BusAccess", this.Name);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetBusAccessServiceEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableDisableBusAccessService), propertyTextForEnableDisableBusAccessService);

                    this.InvokePropertyChanged(nameof(this.IsBusAccessServiceEnabled));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process' DS RAPI service is available or not.
        /// </summary>
        public bool IsDsModelAccessServiceAvailable => this.DataModelEntity.ExperimentConfiguration.DsModelAccessService.HasValue;

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS model's application process' DS RAPI service is enabled or not.
        /// </summary>
        public bool IsDsModelAccessServiceEnabled
        {
            get => this.IsDsModelAccessServiceAvailable && this.DataModelEntity.ExperimentConfiguration.DsModelAccessService.Value.Enabled;

            set
            {
                if (!this.IsDsModelAccessServiceAvailable)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "DsModelAccess", this.Name));
                }

                if (this.DataModelEntity.ExperimentConfiguration.DsModelAccessService.Value.Enabled != value)
                {
                    var propertyTextForEnableDisableDsModelAccessService = value ? string.Format(Resources.EnableServiceForVpu, "DsModelAccess", this.Name) : string.Format(Resources.DisableServiceForVpu, "DsModelAccess", this.Name);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetDsModelAccessServiceEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableDisableDsModelAccessService), propertyTextForEnableDisableDsModelAccessService);

                    this.InvokePropertyChanged(nameof(this.IsDsModelAccessServiceEnabled));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process' motion service is available or not.
        /// </summary>
        public bool IsMotionServiceAvailable => this.DataModelEntity.ExperimentConfiguration.MotionService.HasValue;

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS model's application process' motion service is enabled or not.
        /// </summary>
        public bool IsMotionServiceEnabled
        {
            get => this.IsMotionServiceAvailable && this.DataModelEntity.ExperimentConfiguration.MotionService.Value.Enabled;

            set
            {
                if (!this.IsMotionServiceAvailable)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "Motion", this.Name));
                }

                if (this.DataModelEntity.ExperimentConfiguration.MotionService.Value.Enabled != value)
                {
                    var propertyTextForEnableDisableMotionService = value ? string.Format(Resources.EnableServiceForVpu, "Motion", this.Name) : string.Format(Resources.DisableServiceForVpu, "Motion", this.Name);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetMotionServiceEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableDisableMotionService), propertyTextForEnableDisableMotionService);

                    this.InvokePropertyChanged(nameof(this.IsMotionServiceEnabled));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process' MCSP XCP service is available or not.
        /// </summary>
        public bool IsXcpServiceAvailable => this.DataModelEntity.ExperimentConfiguration.XcpService.HasValue;

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS model's application process' MCSP XCP service is enabled or not.
        /// </summary>
        public bool IsXcpServiceEnabled
        {
            get => this.IsXcpServiceAvailable && this.DataModelEntity.ExperimentConfiguration.XcpService.Value.Enabled;

            set
            {
                if (!this.IsXcpServiceAvailable)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "Xcp", this.Name));
                }

                if (this.DataModelEntity.ExperimentConfiguration.XcpService.Value.Enabled != value)
                {
                    var propertyTextForEnableDisableXcpService = value ? string.Format(Resources.EnableServiceForVpu, "Xcp", this.Name) : string.Format(Resources.DisableServiceForVpu, "Xcp", this.Name);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetXcpServiceEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableDisableXcpService), propertyTextForEnableDisableXcpService);
                    this.InvokePropertyChanged(nameof(this.IsXcpServiceEnabled));
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VEOS model's application process DS animation service is available or not.
        /// </summary>
        public bool IsDsAnimationServiceAvailable => this.DataModelEntity.ExperimentConfiguration.DsAnimationService.HasValue;

        /// <summary>
        /// Gets or sets a value indicating whether the VEOS model's application process DS animation service is enabled or not.
        /// </summary>
        public bool IsDsAnimationServiceEnabled
        {
            get => this.IsDsAnimationServiceAvailable && this.DataModelEntity.ExperimentConfiguration.DsAnimationService.Value.Enabled;
            set
            {
                if (!this.IsDsAnimationServiceAvailable)
                {
                    throw new PlayerApplicationControllerException(string.Format(Resources.ServiceForVpuNotAvailiable, "DsAnimation", this.Name));
                }

                if (this.DataModelEntity.ExperimentConfiguration.DsAnimationService.Value.Enabled != value)
                {
                    var propertyTextForEnableDisableDsAnimationService = value ? string.Format(Resources.EnableServiceForVpu, "DsAnimation", this.Name) : string.Format(Resources.DisableServiceForVpu, "DsAnimation", this.Name);
                    StateMachine.Instance.Modify.Execute(() => this.TryTransaction(t => t.ServiceProvider.GetSmartServiceConfigurationServices(this.DataModelEntity).SetDsAnimationServiceEnabled(value), this.executableApplication.DataModelEntity, propertyTextForEnableDisableDsAnimationService), propertyTextForEnableDisableDsAnimationService);

                    this.InvokePropertyChanged(nameof(this.IsDsAnimationServiceEnabled));
                }
            }
        }

        /// <summary>
        /// Gets all incoming signals this VEOS model's application process offers.
        /// </summary>
        public IEnumerable<IApplicationProcessInSignal> AllInSignals => this.allInSignals.Values;

        /// <summary>
        /// Gets all outgoing signals this VEOS model's application process offers.
        /// </summary>
        public IEnumerable<IApplicationProcessOutSignal> AllOutSignals => this.allOutSignals.Values;

        /// <summary>
        /// Gets all signal groups this VEOS model's application process offers.
        /// </summary>
        public IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups => this.allSignalGroups.Values;

        /// <summary>
        /// Gets all ports this VEOS model's application process has.
        /// </summary>
        public IEnumerable<IApplicationProcessPort> AllPorts => this.allPorts.Values;

        /// <summary>
        /// Gets all port groups this VEOS model's application process has.
        /// </summary>
        public IEnumerable<IApplicationProcessPortGroup> AllPortGroups => this.allPortGroups.Values;

        /// <summary>
        /// Gets the ports this VEOS model's application process has, which consists of analog, discrete, serial or ethernet communication channels or buses.
        /// </summary>
        public IEnumerable<IApplicationProcessPort> Ports => this.ports.Values;

        /// <summary>
        /// Gets the port groups this application process has, which consists of signals.
        /// </summary>
        public IEnumerable<IApplicationProcessPortGroup> PortGroups => this.portGroups.Values;

        /// <summary>
        /// Gets or sets the VEOS model's application process data model which represents the calculating power unit of a target simulation module.
        /// </summary>
        public virtual torneTec.Veos.Libraries.DataModel.IApplicationProcess DataModelEntity
        {
            // The explicit cast throws InvalidCastException whenever Vpu is not a data model
            // application process. Every member that reads DataModelEntity depends on this.
            get => (torneTec.Veos.Libraries.DataModel.IApplicationProcess)this.Vpu;
            set => this.Vpu = value;
        }

        /// <summary>
        /// Gets or sets the corresponding element to this VEOS model's application process.
        /// </summary>
        public object CorrespondingElement { get; set; }

        /// <summary>
        /// Builds origin dictionary for all signals (incoming and outgoing) of this VEOS model's application process.
        /// </summary>
        internal void BuildOrginDictionary()
        {
            // The dictionary is cleared first so the method can run again without Add throwing on
            // keys left from the previous build.
            this.signalsByOrigin.Clear();

            var inSignalInformations = this.allInSignals?.Values;
            if (inSignalInformations != null)
            {
                foreach (var signal in inSignalInformations)
                {
                    // Origins and short element paths share one key space, and the first signal to
                    // claim a key keeps it. In-signals are added before out-signals, so on a clash
                    // the in-signal wins and the later signal is silently not indexed under that
                    // key.
                    if (!this.signalsByOrigin.ContainsKey(signal.Origin))
                    {
                        // The cast uses "as", so a signal that is not an ApplicationProcessSignal
                        // is stored with a null value, and its key is still taken.
                        this.signalsByOrigin.Add(signal.Origin, signal as ApplicationProcessSignal);
                    }

                    if (!this.signalsByOrigin.ContainsKey(signal.ShortElementPath))
                    {
                        this.signalsByOrigin.Add(signal.ShortElementPath, signal as ApplicationProcessSignal);
                    }
                }
            }

            var outSignalInformations = this.allOutSignals?.Values;
            if (outSignalInformations != null)
            {
                foreach (var signal in outSignalInformations)
                {
                    if (!this.signalsByOrigin.ContainsKey(signal.Origin))
                    {
                        this.signalsByOrigin.Add(signal.Origin, signal as ApplicationProcessSignal);
                    }

                    if (!this.signalsByOrigin.ContainsKey(signal.ShortElementPath))
                    {
                        this.signalsByOrigin.Add(signal.ShortElementPath, signal as ApplicationProcessSignal);
                    }
                }
            }
        }

        /// <summary>
        /// Round the VEOS model's dates to the nearest second if not an exact date and converts it to the local machine specific time zone.
        /// </summary>
        /// <param name="dateTime">The date time value that should be round to the local machine specific time zone.</param>
        /// <returns>The local machine specific date time value.</returns>
        private DateTime RoundToLocalDate(DateTime dateTime)
        {
            // Round up if necessary
            var span = TimeSpan.FromSeconds(1);
            // Worked example with 10,000,000 ticks per second: 12:00:00.6 leaves a remainder of
            // 6,000,000, which is more than half, so it rounds up to 12:00:01. 12:00:00.5 leaves
            // exactly 5,000,000 and rounds down to 12:00:00, because the comparison is strict.
            var remainder = dateTime.Ticks % span.Ticks;
            bool roundup = remainder > span.Ticks / 2;
            var offset = roundup ? span.Ticks : 0;
            // The original Kind is kept because ToLocalTime depends on it. A Utc value is shifted
            // into the local zone, a Local value comes back unchanged, and an Unspecified value is
            // treated as UTC.
            var newdate = new DateTime(dateTime.Ticks + offset - remainder, dateTime.Kind);

            return newdate.ToLocalTime();
        }

        /// <summary>
        /// Triggers ModelControllerProperties changed processing.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            // Only these properties are re-announced. The bus access, model access, motion, XCP
            // and animation flags are not refreshed by this call.
            this.InvokePropertyChanged(nameof(this.SimulationTimeDrift));
            this.InvokePropertyChanged(nameof(this.SimulationTimeOffset));
            this.InvokePropertyChanged(nameof(this.FmiLayeredStandardXcpSettings.TcpListenPortNumber));
            this.InvokePropertyChanged(nameof(this.FmiLayeredStandardXcpSettings.UdpListenPortNumber));
            this.InvokePropertyChanged(nameof(this.IsDsDaqServiceEnabled));
            this.InvokePropertyChanged(nameof(this.IsRttServiceEnabled));
            this.InvokePropertyChanged(nameof(this.IsRttExtendedLibrariesEnabled));
        }

        /// <summary>
        /// Gets the Signal by its GUID.
        /// </summary>
        /// <param name="guid">The GUID of the signal.</param>
        /// <returns>The signal.</returns>
        public IApplicationProcessSignal GetSignalByGuid(Guid guid)
        {
            // In-signals are searched before out-signals, so a GUID present in both resolves to
            // the in-signal.
            if (this.allInSignals.ContainsKey(guid))
            {
                return this.allInSignals[guid];
            }

            if (this.allOutSignals.ContainsKey(guid))
            {
                return this.allOutSignals[guid];
            }

            // An unknown GUID gives null rather than an exception.
            return null;
        }

        /// <summary>
        /// Removes all signal connections from the VEOS model's application process.
        /// </summary>
        /// <param name="transaction">The ITransaction object.</param>
        internal override void RemoveSignalConnections(ITransaction transaction)
        {
            // A single container service handles both directions. The flag passed to Disconnect
            // picks the side, with true for inputs and false for outputs.
            var container = transaction.ServiceProvider.GetSignalContainerConnectionServices(this.DataModelEntity, this.DataModelEntity);

            if (this.AllInSignals.Any())
            {
                // An in-signal counts as connected when it has a source.
                var connectedInSignals = this.AllInSignals.Where(inSignal => inSignal.ReceivesFrom != null);
                if (connectedInSignals.Any())
                {
                    // Disconnect is called only when at least one in-signal is connected, so an
                    // unconnected container records no change in the transaction.
                    container.Disconnect(true);
                }
            }

            if (this.AllOutSignals.Any())
            {
                // Count() enumerates SendsTo for every out-signal. A signal counts as connected
                // when it has at least one target.
                var connectedOutSignals = this.AllOutSignals.Where(outSignal => outSignal.SendsTo.Count() > 0);

                if (connectedOutSignals.Any())
                {
                    // As for inputs, outputs are disconnected only when at least one of them is
                    // connected.
                    container.Disconnect(false);
                }
            }
        }

        /// <summary>
        /// Removes all bus connections from the VEOS model's application process.
        /// </summary>
        /// <param name="transaction">The ITransaction object.</param>
        internal void RemoveBusConnections(ITransaction transaction)
        {
            foreach (var busConnector in this.busConnectorsByName.Values)
            {
                // RemoveBusConnection returns non-null only when the connector's channel
                // connection was removed. Connectors without a connection are skipped.
                if (this.RemoveBusConnection(busConnector.Name, transaction) != null)
                {
                    busConnector.RemoveBusChannelConnection(transaction);
                }
            }
        }

        /// <summary>
        /// Removes the bus connection of the given connector of the VEOS model's application process.
        /// </summary>
        /// <param name="connectorName">The name of the connector whose bus connection is removed.</param>
        /// <param name="transaction">The ITransaction object.</param>
        /// <returns>The connector whose bus connection was removed, or <c>null</c>.</returns>
        internal override BusConnector RemoveBusConnection(string connectorName, ITransaction transaction)
        {
            // The empty check comes first so that a null name never reaches ContainsKey, which
            // throws ArgumentNullException for a null key. The connector is returned only when
            // RemoveBusChannelConnection reports true. An unknown name, an empty name or a failed
            // removal all give null.
            if (!string.IsNullOrEmpty(connectorName) && this.busConnectorsByName.ContainsKey(connectorName) && this.busConnectorsByName[connectorName].RemoveBusChannelConnection(transaction))
            {
                return this.busConnectorsByName[connectorName];
            }

            return null;
        }
    }
}
