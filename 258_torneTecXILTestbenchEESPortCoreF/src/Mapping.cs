/*
 * Keeps the lookup tables that tie signal and potential names to their objects and reconciles them
 * with the mapping entries read from the port configuration. Signals are registered with
 * AddInternalSignalMapping and potentials with AddDefaultPotentialMapping or AddPotentialMapping.
 * After that, UpdatePortConfigSignalMapping and UpdatePortConfigPotentialMapping merge in the user
 * entries held in PortConfigSignalMapping and PortConfigPotentialMapping, so the add calls must
 * come first for the updates to have anything to work on. GetSignals and GetPotentials then build
 * client-facing info objects from the resulting dictionaries. Duplicate or conflicting names go to
 * FiuExceptionHandler with an error code, while unmatched names are only logged.
 */
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Contains internal and user defined signalmapping 
    /// </summary>
    [DataContract(IsReference = true)]
    public class Mapping : IExtensibleDataObject
    {
        #region Private fields
        private ExtensionDataObject extensionDataObjectvalue;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Mapping"/> class.
        /// </summary>
        /// <param name="parentHardwareConfigurations">parent hardware configurations</param>
        public Mapping(HardwareConfigurations parentHardwareConfigurations)
        {
            // The parent is kept so that error reports can reach ParentFiuData.PortConfigFilePath.
            // All four collections start empty and are filled only by the add and update methods
            // below.
            this.ParentHardwareConfigurations = parentHardwareConfigurations;
            this.InternalSignalMappings = new SignalMappingsDictionary<string, SignalBase>();
            this.InternalPotentialMappings = new PotentialMappingsDictionary<long, Potential>();
            this.PortConfigSignalMapping = new List<PortConfigSignalMapping>();
            this.PortConfigPotentialMapping = new List<PortConfigPotentialMapping>();
        } 
        #endregion

        #region Protected Properties

        /// <inheritdoc />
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
        #region Public Properties
        /// <summary>
        /// Gets the instance of HardwareConfigurations
        /// </summary>
        [DataMember(Name = "Parent")]
        internal HardwareConfigurations ParentHardwareConfigurations
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets InternalSignalMappings.
        /// </summary>
        [DataMember]
        public SignalMappingsDictionary<string, SignalBase> InternalSignalMappings
        {
            // Keys are mapping names: a signal's default name, its optional additional name, or a
            // port-config alias. The same SignalBase can therefore sit under several keys.
            get;
            private set;
        }

        /// <summary>
        /// Gets PortConfigSignalMapping.
        /// </summary>
        [DataMember]
        internal List<PortConfigSignalMapping> PortConfigSignalMapping
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets PortConfigPotentialMapping.
        /// </summary>
        [DataMember]
        public List<PortConfigPotentialMapping> PortConfigPotentialMapping
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets InternalPotentialMappings.
        /// </summary>
        [DataMember(Name = "PotentialMapping")]
        public PotentialMappingsDictionary<long, Potential> InternalPotentialMappings
        {
            // Keys are potential mapping IDs. They start as sequential counts and are rewritten to
            // user IDs by UpdatePortConfigPotentialMapping.
            get;
            private set;
        }
        #endregion Public Properties

        #region Public methods
        /// <summary>
        /// Adds the internal default signal mapping.
        /// </summary>
        /// <param name="signal">The signal.</param>
        public void AddInternalSignalMapping(SignalBase signal)
        {
            // The default name is registered first. A clash passes error code 77 to the handler,
            // together with the file path of the signal that already owns the name.
            if (this.InternalSignalMappings.Keys.Contains(signal.DefaultMappingName))
            {
                SignalBase addedSignal = this.InternalSignalMappings[signal.DefaultMappingName];
                FiuExceptionHandler.ThrowFiuSystemException(77, addedSignal.ParentSignalList.FilePath, signal.DefaultMappingName);
            }
            else
            {
                this.InternalSignalMappings.Add(signal.DefaultMappingName, signal);
            }
            // The additional name is optional. Null or whitespace skips it, and a non-empty one is
            // checked for clashes in the same way as the default name.
            if (!string.IsNullOrWhiteSpace(signal.AdditionalMappingName))
            {
                if (InternalSignalMappings.Keys.Contains(signal.AdditionalMappingName))
                {
                    SignalBase addedSignal = this.InternalSignalMappings[signal.AdditionalMappingName];
                    FiuExceptionHandler.ThrowFiuSystemException(77, addedSignal.ParentSignalList.FilePath, signal.AdditionalMappingName);
                }
                else
                {
                    this.InternalSignalMappings.Add(signal.AdditionalMappingName, signal);
                }
            }
        }

        /// <summary>
        /// Updates the port configuration signal mapping.
        /// </summary>
        public void UpdatePortConfigSignalMapping()
        {
            if (this.InternalSignalMappings.Count > 0)
            {
                // Only port-config entries can add aliases or trigger mismatch checks. With no
                // entries, the else branch instead builds the entries from the internal table.
                if (this.PortConfigSignalMapping.Count > 0) // User can enter signal mapping information in port config file.
                {
                    List<string> mapErrorLog = new List<string>();
                    foreach (PortConfigSignalMapping portconfig in this.PortConfigSignalMapping)
                    {
                        string mappingName = portconfig.MappingName;
                        // The name is already known as a default, additional or earlier alias
                        // name. It is accepted only if the entry names the same ECU and signal;
                        // otherwise error code 85 is reported with the port config path.
                        if (this.InternalSignalMappings.ContainsKey(mappingName))
                        {
                            // Verify if the MappingName used in the PortConfig already exists and if so whether the ECU and Signal names are same as in the default mapping.
                            SignalBase currentSignal = this.InternalSignalMappings[mappingName];
                            if (!(portconfig.Name == currentSignal.Name) || !(portconfig.EcuName == currentSignal.EcuName))
                            {
                                FiuExceptionHandler.ThrowFiuSystemException(85, this.ParentHardwareConfigurations.ParentFiuData.PortConfigFilePath, portconfig.MappingName, portconfig.EcuName, portconfig.Name);
                            }
                        }
                        else
                        {
                            // The alias is unknown, so the signal is looked up by the default name
                            // built from the entry's ECU and signal names. If found, the alias
                            // becomes one more key for the same signal; if not, the entry is
                            // collected for the info log below.
                            string signalMapping = string.Format(Resources.GENERATE_DEFAULT_MAPPINGNAME, portconfig.EcuName, portconfig.Name);

                            if (this.InternalSignalMappings.ContainsKey(signalMapping))
                            {
                                // Check if a signal mapping built from actual names already exists
                                SignalBase signalMapped = this.InternalSignalMappings[signalMapping];
                                // If some signal mapping does contain the ecu and signal specified in the port config then we
                                // can add the mapping aliases also to now support them.
                                this.InternalSignalMappings.Add(mappingName, signalMapped);
                            }
                            else
                            {
                                // report the signals with alias names that were not found in the signal list
                                mapErrorLog.Add(string.Format("[{0}\\{1};{2}]", portconfig.EcuName, portconfig.Name, portconfig.MappingName));
                            }
                        }
                    }

                    // Finds signals whose default name is not produced by any port-config entry. A
                    // signal stored under several keys appears once per key here. Signals of
                    // FiuSignalType.Signal are left out of the log.
                    List<SignalBase> setLeft = this.InternalSignalMappings.Select(x => x.Value).ToList();
                    List<SignalBase> signalLeft = setLeft.Where(x => !this.PortConfigSignalMapping.Select(y => string.Format(Resources.GENERATE_DEFAULT_MAPPINGNAME, y.EcuName, y.Name)).Contains(x.DefaultMappingName)).ToList();
                    if (signalLeft.Count > 0)
                    {
                        // report signals defined in signal list file but not mapped in port configuration file.
                        List<string> mapErrorLogForSignals = signalLeft.Where(y => y.FiuSignalType != FiuSignalType.Signal).Select(x => x.DefaultMappingName).ToList();
                        if (mapErrorLogForSignals.Count > 0)
                        {
                            string infoMessage = "[Info]:Following Signals exist in SignalList but not mapped in PortConfig file:";
                            string misMatchePortSigList = string.Join(",", mapErrorLogForSignals);
                            Logging.Write("{0}{1}", infoMessage, misMatchePortSigList);
                        }
                    }

                    // Entries naming an ECU and signal that no signal list defines are only
                    // logged, not treated as errors. The logged format is [ecu\signal;alias].
                    if (mapErrorLog.Count > 0)
                    {
                        // report signals mapped in port configuration file but not defined in signallist file.
                        string infoMessage = "[Info]:Following Signals does not exist in SignalList but mapped in PortConfig file:";
                        string misMatchePortSigList = string.Join(",", mapErrorLog); // Signals specified with alias in PortConfig file but could not be mapped since signals do not exist in signallist files.
                        mapErrorLog.Clear();
                        Logging.Write("{0}{1}", infoMessage, misMatchePortSigList);
                    }
                }
                else
                {
                    // With no user mapping, one port-config entry is generated per dictionary
                    // entry. Each uses the signal's default name, ECU name and signal name, so the
                    // final count log reflects the internal table.
                    foreach (var signal in this.InternalSignalMappings)
                    {
                        this.PortConfigSignalMapping.Add(new PortConfigSignalMapping(this, signal.Value.DefaultMappingName, signal.Value.EcuName, signal.Value.Name));
                    }
                }
            }
            Logging.Write("{0} signals mapped.", this.PortConfigSignalMapping.Count);
        }

        #region Potential Mapping
        /// <summary>
        /// Adds potential mapping.
        /// </summary>
        /// <param name="potential">instance of Potential</param>
        public void AddDefaultPotentialMapping(Potential potential)
        {
            // The new key is the current entry count, so successive calls yield 0, 1, 2 and so on.
            // The duplicate check ignores case and only compares potentials of the same hardware
            // configuration.
            int mappingId = this.InternalPotentialMappings.Count;
            int hardwareConfigurationId = potential.ParentSignalList.ParentHardwareConfiguration.Id;
            string potentialName = potential.Name.ToLower();
            bool isDuplicatePotential = this.InternalPotentialMappings.Values.Any(x => x.ParentSignalList.ParentHardwareConfiguration.Id == hardwareConfigurationId && x.Name.ToLower() == potentialName);
            if (isDuplicatePotential)
            {
                FiuExceptionHandler.ThrowFiuSystemException(76, potentialName);
            }
            else
            {
                this.InternalPotentialMappings.Add(mappingId, potential); 
            }
        }

        /// <summary>
        /// Adds potential mapping defined by potential id in user configuration.
        /// </summary>
        /// <param name="mappingId">id mentioned in user port config</param>
        /// <param name="potential">potential object</param>
        public void AddPotentialMapping(long mappingId, Potential potential)
        {
            // Unlike AddDefaultPotentialMapping, the name comparison here is case-sensitive and
            // the key comes from the caller. A duplicate reports error code 89 with the hardware
            // configuration ID, the name and the port config path.
            int hardwareConfigurationId = potential.ParentSignalList.ParentHardwareConfiguration.Id;
            string potentialName = potential.Name;
            bool isDuplicatePotential = this.InternalPotentialMappings.Values.Any(x => x.ParentSignalList.ParentHardwareConfiguration.Id == hardwareConfigurationId && x.Name == potentialName);
            if (isDuplicatePotential)
            {
                FiuExceptionHandler.ThrowFiuSystemException(89, hardwareConfigurationId, potentialName, this.ParentHardwareConfigurations.ParentFiuData.PortConfigFilePath);
            }
            else
            {
                this.InternalPotentialMappings.Add(mappingId, potential); 
            }
        }

        /// <summary>
        /// Updates port config potential mapping.
        /// </summary>
        public void UpdatePortConfigPotentialMapping()
        {
            // Runs only when both internal potentials and user entries exist; otherwise the
            // default sequential IDs stay as they are.
            if (this.InternalPotentialMappings.Count > 0 && this.PortConfigPotentialMapping.Count > 0)
            {
                // The potentials are copied out before the dictionary is cleared, so each one can
                // be re-added under the ID the user chose.
                List<Potential> potentials = this.InternalPotentialMappings.Values.ToList();
                List<PortConfigPotentialMapping> mappings = this.PortConfigPotentialMapping.ToList();
                this.InternalPotentialMappings.Clear();
                foreach (var portconfigPotential in this.PortConfigPotentialMapping)
                {
                    // A match needs an exact name and the same hardware configuration ID. A
                    // matched potential takes the entry's Type and is removed from the pool, so a
                    // second entry cannot claim it.
                    Potential potential = potentials.FirstOrDefault(x => x.Name == portconfigPotential.Name &&
                        (x.ParentSignalList.ParentHardwareConfiguration.Id == portconfigPotential.HardwareConfigurationId));
                    if (null != potential)
                    {
                        potential.Type = portconfigPotential.Type;
                        this.AddPotentialMapping(portconfigPotential.ID, potential);
                        potentials.Remove(potential);
                        mappings.Remove(portconfigPotential);
                    }
                }

                // Leftover potentials get the lowest IDs that are neither used nor reserved by any
                // port-config entry, including entries that matched nothing. Example: if the user
                // IDs are 0 and 2 and two potentials remain, 0 and 2 are skipped and the leftovers
                // get 1 and 3.
                int i = 0;
                while (potentials.Count > 0)
                {
                    if (!(this.InternalPotentialMappings.ContainsKey(i)) && this.PortConfigPotentialMapping.All(x => x.ID != i))
                    {
                        this.InternalPotentialMappings.Add(i, potentials[0]);
                        potentials.RemoveAt(0);
                    }
                    i++;
                }
            }
            Logging.Write("{0} potentials mapped.", this.InternalPotentialMappings.Count);
        }

        #endregion Potential Mapping
        #endregion
        #region Public API methods
        /// <summary>
        /// API to FIU client to get mapped signals along with signal details.
        /// </summary>
        /// <returns>signal list as FiuSignalInfo(This interface is accessible to client)</returns>
        public List<FiuSignalInfo> GetSignals()
        {
            (HashSet<string> mappedSignalsDefaultMappingName, List<KeyValuePair<string, SignalBase>> mappedSignalList) = this.GetMappedSignals();
            // Alias entries are listed first under their alias keys. Default entries follow only
            // for signals without an alias.
            List<FiuSignalInfo> signalInfos = new List<FiuSignalInfo>();

            AddMappedSignals(mappedSignalList, signalInfos);
            this.AddDefaultSignals(mappedSignalsDefaultMappingName, signalInfos);

            return signalInfos;
        }

        /// <summary>
        /// Adds one info object per alias entry, in the order GetMappedSignals collected them.
        /// </summary>
        private static void AddMappedSignals(List<KeyValuePair<string, SignalBase>> mappedSignalList, List<FiuSignalInfo> signalInfos)
        {
            foreach (KeyValuePair<string, SignalBase> internalSignalMapping in mappedSignalList)
            {
                FiuSignalInfo signalInfo = CreateSignalInfo(internalSignalMapping);
                signalInfos.Add(signalInfo);
            }
        }

        /// <summary>
        /// A signal that has an alias is skipped here, because its default name is in
        /// mappedSignalSet. Signals of FiuSignalType.Signal are never added by this method.
        /// </summary>
        private void AddDefaultSignals(HashSet<string> mappedSignalSet, List<FiuSignalInfo> signals)
        {
            foreach (KeyValuePair<string, SignalBase> internalSignalMapping in this.InternalSignalMappings)
            {
                string defaultMappingName = string.Format(Resources.GENERATE_DEFAULT_MAPPINGNAME, internalSignalMapping.Value.EcuName, internalSignalMapping.Value.Name);

                if (!mappedSignalSet.Contains(defaultMappingName) && internalSignalMapping.Value.FiuSignalType != FiuSignalType.Signal)
                {
                    FiuSignalInfo signalInfo = CreateSignalInfo(internalSignalMapping);
                    signals.Add(signalInfo);
                }
            }
        }

        /// <summary>
        /// An entry counts as mapped when its key differs, by ordinal comparison, from the default
        /// name rebuilt from its ECU and signal names. This covers port-config aliases and
        /// additional mapping names.
        /// </summary>
        private (HashSet<string>, List<KeyValuePair<string, SignalBase>>) GetMappedSignals()
        {
            HashSet<string> mappedSignalsDefaultMappingName = new HashSet<string>();
            List<KeyValuePair<string, SignalBase>> mappedSignalList = new List<KeyValuePair<string, SignalBase>>();
            foreach (KeyValuePair<string, SignalBase> internalSignalMapping in this.InternalSignalMappings)
            {
                string defaultMappingName = string.Format(Resources.GENERATE_DEFAULT_MAPPINGNAME, internalSignalMapping.Value.EcuName, internalSignalMapping.Value.Name);

                if (!string.Equals(defaultMappingName, internalSignalMapping.Key, StringComparison.Ordinal))
                {
                    mappedSignalsDefaultMappingName.Add(defaultMappingName);
                    mappedSignalList.Add(internalSignalMapping);
                }
            }

            return (mappedSignalsDefaultMappingName, mappedSignalList);
        }

        /// <summary>
        /// Name is the dictionary key, so an alias entry reports the alias. The custom properties,
        /// allowed failures and error types are copied into new collections, so a client editing
        /// them does not change the signal's own collections.
        /// </summary>
        private static FiuSignalInfo CreateSignalInfo(KeyValuePair<string, SignalBase> internalSignalMapping)
        {
            return new FiuSignalInfo
            {
                Name = internalSignalMapping.Key,
                ECUName = internalSignalMapping.Value.EcuName,
                PinName = internalSignalMapping.Value.Name,
                CustomProperties = new Dictionary<string, string>(internalSignalMapping.Value.CustomProperties),
                AllowedErrorCategories = new Dictionary<FiuErrorCategory, List<FiuLoadType>>(internalSignalMapping.Value.AllowedFailures),
                AllowedErrorTypes = new List<FiuErrorType>(internalSignalMapping.Value.AllowedFiuErrorTypes)
            };
        }

        /// <summary>
        /// API to FIU client to get mapped potential along with potential details.
        /// </summary>
        /// <returns>potential list as FiuPotentialInfo (This interface is accessible to client)</returns>
        public List<FiuPotentialInfo> GetPotentials()
        {
            List<FiuPotentialInfo> potentials = new List<FiuPotentialInfo>();
            foreach (KeyValuePair<long, Potential> internalPotentialMapping in this.InternalPotentialMappings)
            {
                // Only entries whose Type is PotentialType.Potential are returned. VBat and Ground
                // entries remain mapped internally but are hidden from the client.
                if (internalPotentialMapping.Value.Type == PotentialType.Potential)
                {
                    FiuPotentialInfo potential = new FiuPotentialInfo();
                    potential.PotentialId = internalPotentialMapping.Key;
                    potential.PotentialName = internalPotentialMapping.Value.Name;
                    potential.PotentialType = internalPotentialMapping.Value.Type;
                    potentials.Add(potential);
                }
            }

            return potentials;
        }

        private PotentialType GetPotentialType(string potentialType)
        {
            // Matching ignores case. Any string other than potential, ubat or gnd yields the
            // out-of-range value -1 cast to PotentialType. A null argument makes the ToLower call
            // throw.
            PotentialType type = (PotentialType)(-1);
            switch (potentialType.ToLower())
            {
                case "potential": type = PotentialType.Potential; break;
                case "ubat": type = PotentialType.VBat; break;
                case "gnd": type = PotentialType.Ground; break;
            }

            return type;
        }
        #endregion API methods
    }


}
