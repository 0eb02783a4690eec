using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuFailureClassManager;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using torneTec.XIL.Testbench.EESPort.Settings;
using SolneRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Class which handles one FIU.
    /// </summary>
    [DataContract(IsReference = true)]
    public class FiuData : IFiuData, IExtensibleDataObject, IDisposable
    {
        #region Data Members
        #region Data Members (public)
        /// <summary>
        /// Gets the failure class manager.
        /// </summary>
        [DataMember]
        public FailureClassManager FailureclassManager { get; private set; }

        /// <summary>
        /// Gets the version.
        /// </summary>
        [DataMember]
        public Version Version { get; private set; }

        /// <summary>
        /// Gets the HardwareConfiguration.
        /// </summary>
        [DataMember]
        public HardwareConfigurations HardwareConfigurations { get; private set; }

        /// <summary>
        /// Gets the ErrorConfiguration.
        /// </summary>
        [DataMember]
        public FiuErrorConfiguration.FiuErrorConfiguration FiuErrorConfiguration { get; private set; }

        /// <summary>
        /// Gets the PortConfig wcf version.
        /// </summary>
        [DataMember]
        public FiuPortConfigWCF FiuPortConfig { get; private set; }

        /// <summary>
        /// Gets the PortConfigFilePath.
        /// </summary>
        [DataMember]
        public string PortConfigFilePath { get; private set; }

        /// <summary>
        /// Gets the RealTimeConfiguration.
        /// </summary>
        public RealTimeConfiguration RealTimeConfiguration { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is in use.
        /// </summary>
        public bool IsActivated { get; set; } = false;
        #endregion
        #region Data Members (private)
        /// <summary>
        /// The DataContract object which provides the customized
        /// serialization of complex objects. 
        /// </summary>
        private ExtensionDataObject extensionDataObjectvalue;
        #endregion
        #endregion
        #region Interfaces
        #region IFiuData
        /// <summary>
        /// Gets the FiuSystemInternal.
        /// </summary>
        public IFiuSystemInternal FiuSystemInternal { get; set; }
        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets the DataContract object which provides the customized
        /// serialization of complex objects.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataObjectvalue;
            }

            set
            {
                this.extensionDataObjectvalue = value;
            }
        }
        #endregion
        #endregion
        #endregion
        #region Construction and Destruction
        /// <summary>
        /// Initializes a new instance of the <see cref="FiuData"/> class.
        /// </summary>
        public FiuData()
        {
            this.Version = new Version("25.2.0.0");
            // Stays null until Initialize supplies it.
            this.FiuSystemInternal = null; // Will be set by Initialize
            Logging.Write("Offline Mode: {0}.", OfflineMode.Enabled);
            this.HardwareConfigurations = new HardwareConfigurations(this);
            string failureClassesPath = Path.Combine(
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), 
                Resources.FAILURECLASSES_FILE_NAME);
            // A missing failure-class file aborts construction through error 88, before anything
            // is loaded.
            if (!File.Exists(failureClassesPath))
            {
                Logging.Write(Resources.FCD_FILE_NOT_FOUND, failureClassesPath);
                FiuExceptionHandler.ThrowFiuSystemException(88, failureClassesPath);
            }

            // Created before the failure classes are loaded, because ReadPortConfiguration later
            // writes to it.
            this.RealTimeConfiguration = new RealTimeConfiguration(this);
            
            this.FailureclassManager = FailureClassManager.Load(failureClassesPath);
            Logging.Write("FCD file loaded.", failureClassesPath);
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Init of the instance.
        /// </summary>
        /// <param name="fiuPortConfiguration">The FiuPortConfiguration. Needed to build up the structure.</param>
        /// <param name="fiuSystemInternal">The fiuSystemInternal.</param>
        public void Initialize(FiuPortConfiguration.FiuPortConfigWCF fiuPortConfiguration, IFiuSystemInternal fiuSystemInternal)
        {
            Logging.Write("-------------Building FIUData (Initialize())-------------");

            if (fiuPortConfiguration == null)
            {
                FiuExceptionHandler.ThrowFiuSystemException(190);
            }

            if (fiuSystemInternal == null)
            {
                FiuExceptionHandler.ThrowFiuSystemException(190); 
            }

            // PortConfigFilePath must be set before ReadPortConfiguration. That method uses it for
            // error messages and as the base for relative paths.
            this.FiuSystemInternal = fiuSystemInternal;
            this.PortConfigFilePath = fiuPortConfiguration.FilePath;

            this.ReadPortConfiguration(fiuPortConfiguration);
            this.FiuPortConfig = fiuPortConfiguration;
            // Gives the port configuration a back-reference to this instance.
            this.FiuPortConfig.ParentFiuData = this;
            // A freshly initialized unit always starts deactivated.
            this.IsActivated = false;
            Logging.Write("-------------FIUData built-------------");
        }

        /// <summary>
        /// Deinit of the instance.
        /// </summary>
        public void Deinitialize()
        {
            // Deinitialize is the same as Dispose. It releases the drivers' transfer interfaces
            // and the real-time configuration.
            Dispose();
        }

        /// <summary>
        /// Download of the HardwareConfiguration.
        /// </summary>
        /// <param name="fiuErrorConfiguration">The FiuErrorConfiguration.</param>
        public void Download(EESPort.Core.FiuErrorConfiguration.FiuErrorConfiguration fiuErrorConfiguration)
        {
            this.FiuErrorConfiguration = fiuErrorConfiguration;
            this.FiuErrorConfiguration.ParentFiuData = this;
            // Each error signal is handed the signal list signal its mapping name names.
            foreach (var fiuSignal in fiuErrorConfiguration.FiuErrorSets.SelectMany(x => x.FiuErrors).SelectMany(x => x.Signals).Where(x => this.HardwareConfigurations.Mapping.InternalSignalMappings.ContainsKey(x.MappingName)))
                fiuSignal.SignalBase = this.HardwareConfigurations.Mapping.InternalSignalMappings[fiuSignal.MappingName];
            // Reset on every download, so an index left over from an earlier configuration is not
            // reused.
            this.FiuErrorConfiguration.LastUpdatErrorSetIndex = -1;
            //Set the Property SendAllMessages depending on existence of GenericBusErrors in the Error Sets
            foreach (FiuErrorSet fiuErrorSet in fiuErrorConfiguration.FiuErrorSets)
            {
                // The position in the list decides which set is "previous". For sets [A with a CAN
                // error, B, C], B gets true because A has a bus error, and C gets false unless B
                // has one.
                int i = fiuErrorConfiguration.FiuErrorSets.IndexOf(fiuErrorSet);
                fiuErrorSet.Index = i;   // the executer finds the set after this one by its Index
                // The hardware layers fill, and the executer sends, the messages that switch to this set: reached from its own
                // trigger and from the trigger of the set before it.
                var messagesOfSet = new Messages(fiuErrorSet);
                fiuErrorSet.TransmitMessages[fiuErrorSet.FiuTrigger] = new Dictionary<FiuTrigger, IMessages> { [fiuErrorSet.FiuTrigger] = messagesOfSet };
                if (i > 0) fiuErrorSet.TransmitMessages[fiuErrorSet.FiuTrigger][fiuErrorConfiguration.FiuErrorSets[i - 1].FiuTrigger] = messagesOfSet;
                //do not send any messages for activation,sets if the first errorset doesnt contain any generic bus (otherwise errorset 2
                //messages will get sent to hw when activation the failure)
                if (i == 0)
                {
                    // The first set has no predecessor. It never sends all messages on activation,
                    // otherwise the second set's messages would reach the hardware too early.
                    fiuErrorSet.SendAllMessages = false;
                    continue;
                }
                FiuErrorSet previousSet = fiuErrorConfiguration.FiuErrorSets[i - 1];
                fiuErrorSet.SendAllMessages = previousSet.FiuErrors.Any(x =>
                    x.FiuErrorType == FiuErrorType.Can ||
                    x.FiuErrorType == FiuErrorType.Lin ||
                    x.FiuErrorType == FiuErrorType.Flexray ||
                    x.FiuErrorType == FiuErrorType.J1939 ||
                    x.FiuErrorType == FiuErrorType.Ethernet ||
                    x.FiuErrorType == FiuErrorType.DiagnosticResponder
                    );
            }
            // Set the soft trigger offline wait time
            const int defaultWaitTime = 0;
            // The default of 0 applies whenever the setting is negative. For example, a setting of
            // -1 keeps 0, and 500 is taken as given.
            this.FiuErrorConfiguration.SoftwareTriggerWaitTimeOfflineMode = defaultWaitTime;
            int waitTime = SettingsAccessor.Instance.Settings.SoftwareTriggerWaitTimeOfflineMode;
            if (waitTime > -1)
            {
                this.FiuErrorConfiguration.SoftwareTriggerWaitTimeOfflineMode = waitTime;
            }

            // Initialize real time application
            this.RealTimeConfiguration.Initialize();
        }

        /// <summary>
        /// Actiavte the realtime application.
        /// </summary>
        public void Activate()
        {
            // Delete potential old activation and eep activation sequences
            this.RealTimeConfiguration.RemoveSequences(true);

            //Create real-time application
            this.RealTimeConfiguration.CreateSequence(false);
        }

        /// <summary>
        /// Deactivate Activation Sequence
        /// </summary>
        public void Deactivate()
        {
            // Passing false removes only the activation sequence.
            this.RealTimeConfiguration.RemoveSequences(false);
        }

        /// <summary>
        /// Unloads the error configuration.
        /// </summary>
        public void UnloadErrorConfiguration()
        {
            // Deinitialize real time application
            this.RealTimeConfiguration.Deinitialize();
            // Cleared only after the real-time application is deinitialized. Update dereferences
            // this property, so a configuration must be downloaded again first.
            this.FiuErrorConfiguration = null;
        }

        /// <summary>
        /// Update of the HardwareConfiguration.
        /// </summary>
        /// <param name="fiuErrorConfiguration">The FiuErrorConfiguration.</param>
        public void Update(FiuErrorConfiguration.FiuErrorConfiguration fiuErrorConfiguration)
        {
            // An empty update changes nothing. It does not record an index and does not rebuild
            // the activation sequence.
            if (fiuErrorConfiguration.FiuErrorSets.Count == 0)
            {
                return;
            }

            // Records the index of the first incoming set before any set is appended.
            this.FiuErrorConfiguration.LastUpdatErrorSetIndex = fiuErrorConfiguration.FiuErrorSets[0].Index;

            // Each incoming set takes its SendAllMessages flag from the current last set, then is
            // appended itself. A run of updated sets therefore chains, each one looking at the set
            // added just before it.
            foreach (FiuErrorSet fiuErrorSet in fiuErrorConfiguration.FiuErrorSets)
            {
                //if Failure is activated then min the last rte sends all messages;
                //else failure will not get send to hardware which will end in wrong
                //ecu reactions
                if (this.IsActivated == true)
                {           
                    // Both branches currently derive the flag from the last set of the
                    // configuration, whatever the active index is.
                    if (this.FiuErrorConfiguration.ActiveErrorSetIndex == this.FiuErrorConfiguration.FiuErrorSets.Count - 1 ||
                        this.FiuErrorConfiguration.ActiveErrorSetIndex == -1)
                    {
                        if ((this.FiuErrorConfiguration.FiuErrorSets.Count - 1) > -1)
                        {
                            FiuErrorSet previousSet = this.FiuErrorConfiguration.FiuErrorSets[this.FiuErrorConfiguration.FiuErrorSets.Count - 1];
                            fiuErrorSet.SendAllMessages = previousSet.FiuErrors.Any(x =>
                                x.FiuErrorType == FiuErrorType.Can ||
                                x.FiuErrorType == FiuErrorType.Lin ||
                                x.FiuErrorType == FiuErrorType.Flexray ||
                                x.FiuErrorType == FiuErrorType.J1939 ||
                                x.FiuErrorType == FiuErrorType.Ethernet ||
                                x.FiuErrorType == FiuErrorType.DiagnosticResponder
                                );
                        }
                    }
                    else
                    {
                        if ((this.FiuErrorConfiguration.FiuErrorSets.Count - 1) > -1)
                        {
                            FiuErrorSet previousSet = this.FiuErrorConfiguration.FiuErrorSets[this.FiuErrorConfiguration.FiuErrorSets.Count - 1];
                            fiuErrorSet.SendAllMessages = previousSet.FiuErrors.Any(x =>
                                x.FiuErrorType == FiuErrorType.Can ||
                                x.FiuErrorType == FiuErrorType.Lin ||
                                x.FiuErrorType == FiuErrorType.Flexray ||
                                x.FiuErrorType == FiuErrorType.J1939 ||
                                x.FiuErrorType == FiuErrorType.Ethernet ||
                                x.FiuErrorType == FiuErrorType.DiagnosticResponder
                                );
                        }
                    }
                }
                else
                {
                    // With an empty configuration there is no last set, so the flag falls back to
                    // false.
                    if (this.FiuErrorConfiguration.FiuErrorSets.Count > 0)
                    {
                        //if no failures are activated keep the sendallmessages flag in sync with flag of last errorset
                        FiuErrorSet previousSet = this.FiuErrorConfiguration.FiuErrorSets[this.FiuErrorConfiguration.FiuErrorSets.Count - 1];
                        fiuErrorSet.SendAllMessages = previousSet.FiuErrors.Any(x =>
                            x.FiuErrorType == FiuErrorType.Can ||
                            x.FiuErrorType == FiuErrorType.Lin ||
                            x.FiuErrorType == FiuErrorType.Flexray ||
                            x.FiuErrorType == FiuErrorType.J1939 ||
                            x.FiuErrorType == FiuErrorType.Ethernet ||
                            x.FiuErrorType == FiuErrorType.DiagnosticResponder
                            );
                    }
                    else
                    {
                        fiuErrorSet.SendAllMessages = false;
                    }
                }

                // The sent markers start cleared, so the appended set's messages count as not yet
                // sent.
                fiuErrorSet.AsSoonAsMessagesSent = false;
                fiuErrorSet.AfterTriggerRaisedMessagesSent = false;
                this.FiuErrorConfiguration.AddFiuErrorSet(fiuErrorSet);
            }

            //recreate activation sequence
            if (IsActivated == true)
            {
                this.RealTimeConfiguration.RemoveSequences(false);
                this.RealTimeConfiguration.CreateSequence(true);
            }
        }

        /// <summary>
        /// Reads FiuPortConfigConfiguration and creates HardwareConfiguration and mapping from configuration.
        /// </summary>
        /// <param name="portConfiguration">
        /// The port configuration.
        /// </param>
        /// <exception cref="FiuSystemException">
        /// thrown if file not exists, path is null or empty or configuration is invalid
        /// with related error number and parameters.
        /// </exception>
        private void ReadPortConfiguration(FiuPortConfigWCF portConfiguration)
        {
            var portConfigFilePath = this.PortConfigFilePath;
            if (portConfiguration == null)
            {
                FiuExceptionHandler.ThrowFiuSystemException(78, portConfigFilePath);  
            }

            // Only one hardware configuration per port config is supported. More than one is
            // reported as error 205.
            if (portConfiguration.Configurations.Count > 1)
            {
                // Show warning to user
                FiuExceptionHandler.ThrowFiuSystemException(205, portConfigFilePath);
            }

            try
            {
                // The global logging and offline flags are applied before any driver is created,
                // so driver setup already sees them.
                Logging.Enabled = portConfiguration.Logging;
                OfflineMode.Enabled = portConfiguration.OfflineMode;
                var driversProtocolsAndConfigPaths = new List<Tuple<FiuPortConfigConfigurationBase, DriverBase>>();
                // Id of driver to be added to the driver list.
                var driverId = 0;
                foreach (IDSConfigurationBase element in portConfiguration.Configurations)
                {
                    FiuPortConfigConfigurationBase config = (FiuPortConfigConfigurationBase)element;
                    ConnectionType connection = config.ConnectionType;
                    switch (connection)
                    {
                        case ConnectionType.UART:
                            {
                                FiuPortConfigMidSizeFullSizeVariant1Configuration tempConfig = config as FiuPortConfigMidSizeFullSizeVariant1Configuration;
                                RS232Driver rs232Driver = this.HardwareConfigurations.Drivers.AddRS232(tempConfig.COMPort, driverId);
                                driversProtocolsAndConfigPaths.Add(new Tuple<FiuPortConfigConfigurationBase, DriverBase>(config, rs232Driver));

                                break;
                            }

                        case ConnectionType.CAN:
                            {
                                FiuPortConfigFullSizeVariant2Configuration tempConfig = config as FiuPortConfigFullSizeVariant2Configuration;

                                // Check for API version
                                if (tempConfig.CANAPIVersion == MITAVEXVersion.API20)
                                {
                                    // Enumeration strings are text with " and must get converted to (hex) value
                                    string vendorName = this.GetCANVendorName(tempConfig.VendorName);
                                    string interfaceName = this.GetCANInterfaceName(tempConfig.InterfaceName);
                                    MitaVex20Driver mitaVex20 = this.HardwareConfigurations.Drivers.AddMitaVex20(
                                        vendorName,
                                        interfaceName,
                                        tempConfig.ChannelIdentifier,
                                        tempConfig.SerialNumber.ToString(),
                                        driverId);

                                    driversProtocolsAndConfigPaths.Add(new Tuple<FiuPortConfigConfigurationBase, DriverBase>(config, mitaVex20));
                                }
                                break;
                            }

                        case ConnectionType.ScaleXio:
                            {
                                FiuPortConfigSCALEXIOConfiguration tempConfig = config as FiuPortConfigSCALEXIOConfiguration;
                                SCLXDriver sclxDriver = this.HardwareConfigurations.Drivers.AddSCLX(tempConfig.PlatformName, driverId, tempConfig.OverrideAccess);
                                driversProtocolsAndConfigPaths.Add(new Tuple<FiuPortConfigConfigurationBase, DriverBase>(config, sclxDriver));

                                break;
                            }

                        default:
                            {
                                // This plain exception is caught below and wrapped as error 80.
                                throw new Exception("Invalid Connection type.");
                            }
                    }

                    driverId++;
                }

                // Gets the absolute path ==> path is relative to the location of the PortConfig
                string portConfigurationPath = Path.GetDirectoryName(portConfigFilePath);

                // Take the first one from list
                foreach (var configDriver in driversProtocolsAndConfigPaths)
                {
                    int id = configDriver.Item1.Id;
                    string signalListFilePath = string.Empty;
                    // ScaleXio configurations have no ECU version, so they keep 1.
                    int ecuVersion = 1;

                    // Assigns the path of the configuration file to the appropriate variable , from which the hardware should retrieve the signals and potentials.
                    if (configDriver.Item1.ConnectionType == ConnectionType.UART)
                    {
                        signalListFilePath = (configDriver.Item1 as FiuPortConfigMidSizeFullSizeVariant1Configuration).SignalListFilePath;
                        ecuVersion = (configDriver.Item1 as FiuPortConfigMidSizeFullSizeVariant1Configuration).ECUVersion;
                    }

                    if (configDriver.Item1.ConnectionType == ConnectionType.CAN)
                    {
                        signalListFilePath = (configDriver.Item1 as FiuPortConfigFullSizeVariant2Configuration).SignalListFilePath;
                        ecuVersion = (configDriver.Item1 as FiuPortConfigFullSizeVariant2Configuration).ECUVersion;
                    }

                    if (configDriver.Item1.ConnectionType == ConnectionType.ScaleXio)
                    {
                        signalListFilePath = (configDriver.Item1 as FiuPortConfigSCALEXIOConfiguration).RTAFilePath;
                    }

                    DriverBase driver = configDriver.Item2;
                    if (driver == null)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(99, id, string.Empty, portConfigFilePath); 
                    }

                    // Get absolute path of signal list path and create from it a new Uri.
                    // Create a normalized complete PortConfigFilePath e.g. from an relative path (..\PortConfigs\PortConfig.xml)
                    string normalizedPath = string.Empty;

                    // Check if Signal list path is rooted 
                    // ==> no further action needed (HW Config and PrC.XIL.API are located on same drive)
                    if (Path.IsPathRooted(signalListFilePath))
                    {
                        normalizedPath = signalListFilePath;
                    }
                    else
                    {
                        // path relative to PortConfig file 
                        Uri uri = new Uri(Path.Combine(portConfigurationPath, signalListFilePath));
                        // GetFullPath collapses the ".." segments left in the Uri's local path.
                        normalizedPath = Path.GetFullPath(uri.LocalPath);
                    }

                    this.HardwareConfigurations.Add(normalizedPath, ecuVersion, driver, id);

                    // Reported once per hardware configuration, after it has been registered.
                    MessageHandler.Instance.CreateInfo(68, id, normalizedPath, driver.Id);

                    Logging.Write("HardwareConfiguration added:Id:{0};Path:{1}.", id, normalizedPath);

                    Logging.Write("Updating PortConfig Potential mapping.");

                    // Update mapping.
                    foreach (IDSPotential element in configDriver.Item1.Potentials)
                    {
                        var potentialId = element.Id;

                        var potentialName = element.Name;

                        var driverPotentialType = GetEESPortPotentialType(element.Type);

                        var hardwareConfigurationId = element.ConfigurationId;

                        // Check if hardware simulatorType is compatible with configured potential type
                        HardwareConfiguration hardwareConfiguration = this.HardwareConfigurations.GetHardwareConfigurationById(element.ConfigurationId);

                        // OFP and OS-independent simulators reject all port-config potentials with
                        // error 105.
                        if ((hardwareConfiguration.SignalList.SimulatorType == SimulatorType.OFP) ||
                            (hardwareConfiguration.SignalList.SimulatorType == SimulatorType.RT_OS_Independent))
                        {
                            FiuExceptionHandler.ThrowFiuSystemException(105, hardwareConfiguration.SignalList.SimulatorType);
                        }
                        else if ((hardwareConfiguration.SignalList.SimulatorType == SimulatorType.RT_OS_Dependent) ||
                            (hardwareConfiguration.SignalList.SimulatorType == SimulatorType.RT_ScaleXio))
                        {
                            // Test-system potentials are not supported for these simulator types
                            if (driverPotentialType == PotentialType.TestSystem)
                            {
                                FiuExceptionHandler.ThrowFiuSystemException(106, driverPotentialType.ToString(), hardwareConfiguration.SignalList.SimulatorType.ToString());
                            }
                        }

                        // Check if a PotentialMapping () to that
                        // HardwareConfiguration with same name already exists
                        if (this.HardwareConfigurations.Mapping.PortConfigPotentialMapping.Any(x => (x.HardwareConfigurationId == hardwareConfigurationId && x.Name == potentialName)))
                        {
                            FiuExceptionHandler.ThrowFiuSystemException(89, hardwareConfigurationId, potentialName, this.HardwareConfigurations.ParentFiuData.PortConfigFilePath);
                        }

                        // Check if a PotentialMapping () to that
                        // HardwareConfiguration with simulator potentail already exists                        
                        if (this.HardwareConfigurations.Mapping.PortConfigPotentialMapping.Any(x => (x.HardwareConfigurationId == hardwareConfigurationId && x.Type == PotentialType.Simulator)) && driverPotentialType == PotentialType.Simulator)
                        {
                            FiuExceptionHandler.ThrowFiuSystemException(93, hardwareConfigurationId, this.HardwareConfigurations.ParentFiuData.PortConfigFilePath);
                        }

                        // Check if a PotentialMapping () to that
                        // HardwareConfiguration with test-system potential already exists
                        if (this.HardwareConfigurations.Mapping.PortConfigPotentialMapping.Any(x => (x.HardwareConfigurationId == hardwareConfigurationId && x.Type == PotentialType.TestSystem)) && driverPotentialType == PotentialType.TestSystem)
                        {
                            FiuExceptionHandler.ThrowFiuSystemException(94, hardwareConfigurationId, this.HardwareConfigurations.ParentFiuData.PortConfigFilePath);
                        }

                        PortConfigPotentialMapping potentialMapping = new PortConfigPotentialMapping(element.Id, element.Name, this.GetEESPortPotentialType(element.Type), configDriver.Item1.Id);
                        this.HardwareConfigurations.Mapping.PortConfigPotentialMapping.Add(potentialMapping);
                    }
                }

                // Update the complete PortConfig-PotentialMapping
                this.HardwareConfigurations.Mapping.UpdatePortConfigPotentialMapping();

                // Update signal mapping.
                foreach (IDSSignal element in portConfiguration.Signals)
                {
                    PortConfigSignalMapping signalMapping = new PortConfigSignalMapping(this.HardwareConfigurations.Mapping, element.SignalName, element.EcuName, element.PinName);
                    this.HardwareConfigurations.Mapping.PortConfigSignalMapping.Add(signalMapping);
                }

                // Signal mappings are built only after the potential mapping is complete.
                this.HardwareConfigurations.Mapping.UpdatePortConfigSignalMapping();

                MessageHandler.Instance.CreateInfo(69);

                // Read realtime application configuration
                this.RealTimeConfiguration.Enabled = portConfiguration.RealTimeConfiguration.Enabled;

                if (this.RealTimeConfiguration.Enabled)
                {
                    this.RealTimeConfiguration.Tracing.Enabled = portConfiguration.RealTimeConfiguration.Tracing.Enabled;

                    // Check if platform name is empty
                    if ((portConfiguration.RealTimeConfiguration.PlatformName == null) || (portConfiguration.RealTimeConfiguration.PlatformName.Trim().Length < 1))
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(196, portConfiguration.RealTimeConfiguration.PlatformName, this.HardwareConfigurations.ParentFiuData.PortConfigFilePath);
                    }

                    string normalizedSystemPath = string.Empty;
                    // Check if path is rooted ==> no further action needed (HW Config and PrC.XIL.API are located on same drive)
                    if (Path.IsPathRooted(portConfiguration.RealTimeConfiguration.SystemDescriptionFilePath))
                    {
                        normalizedSystemPath = portConfiguration.RealTimeConfiguration.SystemDescriptionFilePath;
                    }
                    else
                    {
                        // path is relative to PortConfig
                        Uri uri = new Uri(Path.Combine(portConfigurationPath, portConfiguration.RealTimeConfiguration.SystemDescriptionFilePath));
                        normalizedSystemPath = Path.GetFullPath(uri.LocalPath);
                    }

                    // The system description file must exist on disk. Otherwise error 198 names
                    // the path as written in the port config.
                    if (string.IsNullOrEmpty(normalizedSystemPath) || !File.Exists(normalizedSystemPath))
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(198, portConfiguration.RealTimeConfiguration.SystemDescriptionFilePath, this.HardwareConfigurations.ParentFiuData.PortConfigFilePath);
                    }

                    // Initialize real time application settings
                    this.RealTimeConfiguration.PlatformName = portConfiguration.RealTimeConfiguration.PlatformName;
                    this.RealTimeConfiguration.SystemDescriptionFilePath = normalizedSystemPath;

                    #region Path validation for tracing variables
                    Dictionary<string, string> tracingPathsToTest = new Dictionary<string, string>();
                    List<string> noValueXmlNames = new List<string>();
                    // All five tracing variables are required. Every missing name is reported
                    // together in one error 193, rather than only the first.
                    if (string.IsNullOrEmpty(portConfiguration.RealTimeConfiguration.Tracing.ActiveErrorSetVariable))
                    {
                        noValueXmlNames.Add(Resources.TRACE_ACTIVEERRORSET);
                    }
                    if (string.IsNullOrEmpty(portConfiguration.RealTimeConfiguration.Tracing.ErrorActivatedVariable))
                    {
                        noValueXmlNames.Add(Resources.TRACE_ERRORACTIVATED);
                    }
                    if (string.IsNullOrEmpty(portConfiguration.RealTimeConfiguration.Tracing.ErrorSwitchingVariable))
                    {
                        noValueXmlNames.Add(Resources.TRACE_ERRORSWITCHING);
                    }
                    if (string.IsNullOrEmpty(portConfiguration.RealTimeConfiguration.Tracing.FlagsVariable))
                    {
                        noValueXmlNames.Add(Resources.TRACE_FLAGS);
                    }
                    if (string.IsNullOrEmpty(portConfiguration.RealTimeConfiguration.Tracing.TriggerVariable))
                    {
                        noValueXmlNames.Add(Resources.TRACE_TRIGGER);
                    }
                    if (noValueXmlNames.Count > 0)
                    {
                        // Let the exception handler handle this
                        FiuExceptionHandler.ThrowFiuSystemException(193, string.Join(", ", noValueXmlNames));
                    }
                    tracingPathsToTest.Add(Resources.TRACE_ACTIVEERRORSET, portConfiguration.RealTimeConfiguration.Tracing.ActiveErrorSetVariable);
                    tracingPathsToTest.Add(Resources.TRACE_ERRORACTIVATED, portConfiguration.RealTimeConfiguration.Tracing.ErrorActivatedVariable);
                    tracingPathsToTest.Add(Resources.TRACE_ERRORSWITCHING, portConfiguration.RealTimeConfiguration.Tracing.ErrorSwitchingVariable);
                    tracingPathsToTest.Add(Resources.TRACE_FLAGS, portConfiguration.RealTimeConfiguration.Tracing.FlagsVariable);
                    tracingPathsToTest.Add(Resources.TRACE_TRIGGER, portConfiguration.RealTimeConfiguration.Tracing.TriggerVariable);

                    // Groups the tracing entries by variable path. Any path used by more than one
                    // entry is a duplicate. For example, Flags and Trigger both set to "Model/x"
                    // produce one message naming both.
                    var duplicates = from nameGroup in
                                        from valueGroup in tracingPathsToTest
                                        group valueGroup by valueGroup.Value
                                        into grouped
                                        select grouped
                                     where nameGroup.Count() > 1
                                     select nameGroup;

                    var duplicatesValuesAndNames = String.Empty;
                    foreach (var duplicate in duplicates)
                    {
                        // Empty paths were already rejected above, so this only guards the message
                        // formatting.
                        if (duplicate.Key.Length > 0)
                        {
                            duplicatesValuesAndNames += String.Format(Resources.TRACE_PATH_DUPLICATE_MAPPING, duplicate.Key, String.Join(", ", duplicate.Select(x => x.Key)));
                        }
                    }

                    if (duplicatesValuesAndNames.Length > 0)
                    {
                        // Let the exception handler handle this
                        FiuExceptionHandler.ThrowFiuSystemException(209, duplicatesValuesAndNames);
                    }
                    #endregion

                    // Initialize tracing variable paths
                    this.RealTimeConfiguration.Tracing.ActiveErrorSetVariable = portConfiguration.RealTimeConfiguration.Tracing.ActiveErrorSetVariable;
                    this.RealTimeConfiguration.Tracing.ErrorActivatedVariable = portConfiguration.RealTimeConfiguration.Tracing.ErrorActivatedVariable;
                    this.RealTimeConfiguration.Tracing.ErrorSwitchingVariable = portConfiguration.RealTimeConfiguration.Tracing.ErrorSwitchingVariable;
                    this.RealTimeConfiguration.Tracing.FlagsVariable = portConfiguration.RealTimeConfiguration.Tracing.FlagsVariable;
                    this.RealTimeConfiguration.Tracing.TriggerVariable = portConfiguration.RealTimeConfiguration.Tracing.TriggerVariable;

                    // Initialize soft trigger polling interval
                    this.RealTimeConfiguration.SoftwareTrigger.PollingInterval = portConfiguration.RealTimeConfiguration.SoftwareTrigger.PollingInterval;
                }
            }
            catch (FiuSystemException)
            {
                throw;
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(80, ex, ex.Message);
            }
        }

        /// <summary>
        /// Gets the EESPortPotential type.
        /// </summary>
        /// <param name="potentialType">Type of the potential.</param>
        /// <returns></returns>
        private PotentialType GetEESPortPotentialType(PotentialType potentialType)
        {
            // Types other than the three listed come back as -1. That value matches none of the
            // potential-type checks above.
            var potentialtypeConverted = (PotentialType)(-1);

            switch (potentialType)
            {
                case PotentialType.Simulator:
                    {
                        potentialtypeConverted = PotentialType.Simulator;
                        break;
                    }

                case PotentialType.VariantSupervisor:
                    {
                        potentialtypeConverted = PotentialType.VariantSupervisor;
                        break;
                    }

                case PotentialType.TestSystem:
                    {
                        potentialtypeConverted = PotentialType.TestSystem;
                        break;
                    }
            }

            return potentialtypeConverted;
        }

        /// <summary>
        /// Returns the description of a DSCANVendorNames enumeration item
        /// </summary>
        /// <param name="canInterfaceVendorName"></param>
        /// <returns></returns>
        private string GetCANVendorName(CANVendorNames canInterfaceVendorName)
        {
            // Uses the enum member's Description text when one is present, otherwise the member
            // name.
            DescriptionAttribute[] attributes = (DescriptionAttribute[])canInterfaceVendorName.GetType().GetField(canInterfaceVendorName.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : canInterfaceVendorName.ToString();
        }

        /// <summary>
        /// Returns the description of a DSCANInterfaceNames enumeration item
        /// </summary>
        /// <param name="canInterfaceName"></param>
        /// <returns></returns>
        private string GetCANInterfaceName(CANInterfaceNames canInterfaceName)
        {
            DescriptionAttribute[] attributes = (DescriptionAttribute[])canInterfaceName.GetType().GetField(canInterfaceName.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : canInterfaceName.ToString();
        }

        /// <summary>
        /// Validates a Capture trigger condition via the DsCDTADotNet wrapper
        /// </summary>
        /// <param name="condition"></param>
        /// <returns>List of synthax and variable errors</returns>
        public static IList<string> ValidateTriggerCondition(string condition)
        {
            IList<string> triggerCaptureErrorList = null;

            try
            {
                // Failures inside the wrapper surface as error 222 instead of the wrapper's own
                // exception.
                triggerCaptureErrorList = DsCDTADNCapture.validateTriggerCondition(condition);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(222, ex);
            }

            return triggerCaptureErrorList;
        }

        /// <summary>
        /// Returns the Encoding used in a file, reading it as a binary file vía a FileStream.
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns>File encoding</returns>
        public static Encoding GetFileEncoding(string filePath)
        {
            using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                return GetFileEncoding(fs);
            }
        }

        /// <summary>
        /// Returns the Encoding used in a FileStream.
        /// </summary>
        /// <param name="fileStream"></param>
        /// <returns>File encoding</returns>
        public static Encoding GetFileEncoding(Stream fileStream)
        {
            // Streams of 4 bytes or fewer skip all BOM and UTF-8 checks. The 4-byte UTF-32 BOM
            // test below needs indexes 0 to 3 to exist.
            if (fileStream.Length > 4)
            {
                // The whole stream is buffered, so memory use grows with the size of the file.
                byte[] allbytes = new byte[fileStream.Length];
                fileStream.Read(allbytes, 0, (int)fileStream.Length);

                // Check UTF-8 BOM
                bool isUTF8BOM = allbytes[0] == 0xEF && allbytes[1] == 0xBB && allbytes[2] == 0xBF;
                if (isUTF8BOM)
                {
                    return Encoding.UTF8;
                }
                // Check UTF-32LE
                bool isUTF32EL_BOM = allbytes[0] == 0xFF && allbytes[1] == 0xFE && allbytes[2] == 0x00 && allbytes[3] == 0x00;
                if (isUTF32EL_BOM)
                {
                    return new UTF32Encoding(false, true);
                }
                // Check UTF-16LE
                bool isUTF16EL_BOM = allbytes[0] == 0xFF && allbytes[1] == 0xFE;
                if (isUTF16EL_BOM)
                {
                    return Encoding.Unicode;
                }
                // Check UTF-16BE
                bool isUTF16EB_BOM = allbytes[0] == 0xFE && allbytes[1] == 0xFF;
                if (isUTF16EB_BOM)
                {
                    return Encoding.BigEndianUnicode;
                }
                // Check UTF-32BE
                bool isUTF32EB_BOM = allbytes[0] == 0x00 && allbytes[1] == 0x00 && allbytes[2] == 0xFE && allbytes[3] == 0xFF;
                if (isUTF32EB_BOM)
                {
                    return new UTF32Encoding(true, true);
                }
                // Check UTF-8 (without BOM)
                if (FiuData.IsUTF8Bytes(allbytes))
                {
                    return Encoding.UTF8;
                }
                // Assume file is encoded 1252 Latin 1 - ANSI - Western European (Windows)
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                return Encoding.GetEncoding(1252);
            }
            // Assume file is encoded ASCII ~> "this file just contains ASCII characters"
            return Encoding.Default;
        }

        /// <summary>
        /// Checks whether the given bytes form a valid UTF-8 sequence.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private static bool IsUTF8Bytes(byte[] data)
        {
            // The counter holds the bytes still expected for the current character plus one, so 1
            // means "between characters". A file of pure ASCII never leaves this state and is
            // accepted as UTF-8.
            int charByteCounter = 1;
            for (int i = 0; i < data.Length; i++)
            {
                byte currentByte = data[i];

                if (charByteCounter == 1)
                {
                    if (currentByte >= 128)
                    {
                        // Counts the leading 1 bits of a lead byte to get the sequence length. For
                        // example, 0xE2 (11100010) gives 3, so two 10xxxxxx trailing bytes must
                        // follow. A lone 10xxxxxx byte leaves the counter at 1 and is rejected.
                        while (((currentByte <<= 1) & 0x80) != 0)
                        {
                            charByteCounter++;
                        }
                        // Check the leading bit pattern.
                        if (charByteCounter == 1 || charByteCounter > 6)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    // Each trailing byte uses up one of the expected bytes. When the counter is
                    // back at 1, the next byte is read as a new lead byte or as plain ASCII.
                    if ((currentByte & 0xC0) != 0x80)
                    {
                        // Trailing bytes must be 10xxxxxx
                        return false;
                    }
                    charByteCounter--;
                }
            }
            return true;
        }
        #endregion

        #region IDisposable method(s)
        /// <summary>
        /// Method to release all managed and unmanaged resources of the instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Release of all managed and unmanaged resources of the instance.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Driver transfer interfaces are released before the real-time configuration. The
            // disposing flag does not change what is released.
            FiuList<DriverBase> driverList = this.HardwareConfigurations.Drivers.DriverList;
            if (driverList != null)
            {
                Logging.Write("Disposing HardwareTransferInterfaces");
                foreach (DriverBase driver in driverList)
                {
                    if (driver.HardwareTransferInterface != null)
                    {
                        driver.HardwareTransferInterface.Dispose();
                    }
                }
            }
            if (this.RealTimeConfiguration != null)
            {
                this.RealTimeConfiguration.Dispose();
            }
        }
        #endregion
    }
}
