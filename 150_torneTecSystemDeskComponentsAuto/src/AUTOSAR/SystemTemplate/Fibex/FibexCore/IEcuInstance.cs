namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("78ca6bea-cb77-48bd-904f-28a83b28340e")]
    public interface IEcuInstance : AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, Splittables.IMultiFileSplittable
    {
        /// <summary>
        /// Creates an ECU configuration that has a predefined configuration setting.
        /// </summary>
        /// <param name="pSystem">The system to which the ECU configuration is to be assigned.</param>
        /// <param name="ecuDefaultConfiguration">The default configuration for the ECU.</param>
        /// <returns>The ECU configuration.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IEcuConfiguration CreatePreconfiguredECUConfiguration(ISystem pSystem, string ecuDefaultConfiguration);

        /// <summary>
        /// Retrieves all I-SIGNAL-I-PDU-GROUP elements that exist for the specified ECU instance in the current system.
        /// </summary>
        /// <returns>An array of all I-SIGNAL-I-PDU-GROUP elements assigned to the specified ECU instance in the current system.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPduGroup[] GetISignalIPduGroups();

        /// <summary>
        /// Gets a collection of references to I-SIGNAL-I-PDU-GROUP elements of the associated communication ECU.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPduGroupRefs AssociatedComIPduGroupRefs
        {
            get;
        }


        /// <summary>
        /// Gets a collection of groups of provided services (service instances) and consumed services (service instances) that are associated with the ECU instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditionals AssociatedConsumedProvidedServiceInstanceGroups
        {
            get;
        }


        /// <summary>
        /// Gets a collection of references to PDU-R-PDU-GROUP elements of the associated communication ECU.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroupRefs AssociatedPdurIPduGroupRefs
        {
            get;
        }


        /// <summary>
        /// Specifies whether channel synchronous wakeup is enabled.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ChannelSynchronousWakeup
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether ChannelSynchronousWakeup is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsChannelSynchronousWakeupDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets a specification for a range of IDs that are usable for the client-server communication.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.IClientIdRange ClientIdRange
        {
            get;
        }


        /// <summary>
        /// Creates a new specification for a range of IDs that are usable for the client-server communication.
        /// </summary>
        /// <returns>The created range specification.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.IClientIdRange SetNewClientIdRange();


        /// <summary>
        /// Specifies a configuration element which determines the time base (in seconds) for determining the  timeout of gatewayed COM signals when they are not received within this period.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double ComConfigurationGwTimeBase
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether ComConfigurationGwTimeBase is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsComConfigurationGwTimeBaseDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Specifies a configuration element which determines the time base (in seconds) for determining the 
        /// timeout of received COM signals when they are not received within this period.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double ComConfigurationRxTimeBase
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether ComConfigurationRxTimeBase is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsComConfigurationRxTimeBaseDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Specifies a configuration element which determines the time base (in seconds) for determining the pause  between every subsequent COM signal transmissions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double ComConfigurationTxTimeBase
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether ComConfigurationTxTimeBase is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsComConfigurationTxTimeBaseDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Specifies whether the minimum delay time is also applied in cyclic transmission mode.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ComEnableMdtForCyclicTransmission
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether ComEnableMdtForCyclicTransmission is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsComEnableMdtForCyclicTransmissionDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets a collection of required communication controllers.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllers CommControllers
        {
            get;
        }


        /// <summary>
        /// Gets a collection of provided communication connectors (physical layer).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnectors Connectors
        {
            get;
        }


        /// <summary>
        /// Gets the Dlt (Diagnostic Log and Trace) settings for the ECU.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Dlt.IDltConfig DltConfig
        {
            get;
        }


        /// <summary>
        /// Creates new Dlt (Diagnostic Log and Trace) settings for the ECU.
        /// </summary>
        /// <returns>The created Dlt settings.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Dlt.IDltConfig SetNewDltConfig();


        /// <summary>
        /// Retrieves a DoIpConfig element, that is fetched via  EcuInstance#associatedCommunicationController#DoIpConnection * .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.DoIP.IDoIpConfig DoIpConfig
        {
            get;
        }


        /// <summary>
        /// Creates a new DoIpConfig element for the ECU.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.DoIP.IDoIpConfig SetNewDoIpConfig();


        /// <summary>
        /// Gets a collection of optional references to OS task proxies that shall be mapped to a core.
        /// The difference between an (ordinary) OS task and a task proxy is that for the proxy it is defined
        /// exactly on which core it shall be executed. This is realized by the reference to the
        /// core that is obligatory for OsTaskProxy. This achieves that a lot of event-to-task-mapping-problems are solved
        /// very early in the design, because events are always allocated to one specific core via the related OsTaskProxy.
        /// In a later phase of development it may be necessary to set up the "generic" task mapping to task bodies
        /// (= ECU configuration).
        /// It has to be ensured that the  amount of task proxies  that are referenced by every ECU and the amount of
        /// ordinary tasks that are assigned to each ECU's OS  and that will be configured later together form a
        /// unique set of all tasks (i.e. no double referencing of any task).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxyRefs EcuTaskProxyRefs
        {
            get;
        }


        /// <summary>
        /// Specifies whether port groups are automatically derived (i.e. using the clusters topology) or whether they are derived according to AsrPortGroup entities.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EthSwitchPortGroupDerivation
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether EthSwitchPortGroupDerivation is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEthSwitchPortGroupDerivationDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets a collection of references to state dependent firewall configurations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewallRefs FirewallRuleRefs
        {
            get;
        }


        /// <summary>
        /// Gets a collection of the partitions of a ECU.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.SWmapping.IEcuPartitions Partitions
        {
            get;
        }


        /// <summary>
        /// Specifies a configuration element which determines the time (in seconds) required for a reset of the PN bit vector.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double PnResetTime
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether PnResetTime is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPnResetTimeDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Specifies a configuration element which determines whether the PN bit vector will be reset by the NM messages  or the NIdle bit.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PncNmRequest
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether PncNmRequest is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncNmRequestDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Specifies a time for which the ECU waits after receiving the last Nm message after which the ECU expects a  transition to no-communication state.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double PncPrepareSleepTimer
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether PncPrepareSleepTimer is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncPrepareSleepTimerDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Specifies whether partial network cluster synchronous wakeup is enabled.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PncSynchronousWakeup
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether PncSynchronousWakeup is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncSynchronousWakeupDefined
        {
            get;
            set;
        }


        /// <summary>
        /// True: the ECU supports sleep mode                                                        False: the ECU does not support sleep mode
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool SleepModeSupported
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether SleepModeSupported is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSleepModeSupportedDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets a reference to TCP/IP settings for ICMP protocol.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps TcpIpIcmpPropsRef
        {
            get;
            set;
        }


        /// <summary>
        /// Sets the value of TcpIpIcmpPropsRef as reference. Replaces any previous value.
        /// An existing reference target, which does not meet the ORTarget constraints, is ignored.
        /// </summary>
        /// <param name="pValue">New reference.</param>
        /// <param name="Index">The index of the element to access (when using collections).</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTcpIpIcmpPropsRef(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Sets the value to a non initialized element. If source is null, ORTarget is set with the
        /// given values. This method allows you to  use unconnected, incomplete models.
        /// </summary>
        /// <param name="autosarPath">The target to the ORTarget source.</param>
        /// <param name="pDest">Defines out of which relation the autosarPath-string is taken.</param>
        /// <param name="baseName">baseName which is combined with the autosarPath extracted from the path string to adress the (reference) target.</param>
        /// <param name="Index">The index of the element to access (when using collections)</param>
        /// <param name="BlueprintValue">Sets a BlueprintValue for the reference target. </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTcpIpIcmpPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpIcmpPropsRefPath
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpIcmpPropsRefBase
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpIcmpPropsRefDest
        {
            get;
        }


        /// <summary>
        /// Gets the index of the object to access if the ORTarget points to a collection.
        /// Otherwise it returns -1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TcpIpIcmpPropsRefIndex
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpIcmpPropsRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// Returns the state of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TcpIpIcmpPropsRefState
        {
            get;
        }


        /// <summary>
        /// Gets or sets a reference to TCP/IP settings for the TCP and UDP layers.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps TcpIpPropsRef
        {
            get;
            set;
        }


        /// <summary>
        /// Sets the value of TcpIpPropsRef as reference. Replaces any previous value.
        /// An existing reference target, which does not meet the ORTarget constraints, is ignored.
        /// </summary>
        /// <param name="pValue">New reference.</param>
        /// <param name="Index">The index of the element to access (when using collections).</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTcpIpPropsRef(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Sets the value to a non initialized element. If source is null, ORTarget is set with the
        /// given values. This method allows you to  use unconnected, incomplete models.
        /// </summary>
        /// <param name="autosarPath">The target to the ORTarget source.</param>
        /// <param name="pDest">Defines out of which relation the autosarPath-string is taken.</param>
        /// <param name="baseName">baseName which is combined with the autosarPath extracted from the path string to adress the (reference) target.</param>
        /// <param name="Index">The index of the element to access (when using collections)</param>
        /// <param name="BlueprintValue">Sets a BlueprintValue for the reference target. </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTcpIpPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpPropsRefPath
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpPropsRefBase
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpPropsRefDest
        {
            get;
        }


        /// <summary>
        /// Gets the index of the object to access if the ORTarget points to a collection.
        /// Otherwise it returns -1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TcpIpPropsRefIndex
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TcpIpPropsRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// Returns the state of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TcpIpPropsRefState
        {
            get;
        }


        /// <summary>
        /// Specifies whether the ECU is V2X enabled.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology.V2xSupportEnum V2XSupported
        {
            get;
            set;
        }


        /// <summary>
        /// Specifies whether the wakeup or the Wakeup and CAN sleep commands are sent on the bus.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WakeUpOverBusSupported
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether WakeUpOverBusSupported is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWakeUpOverBusSupportedDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Determines the AUTOSAR project file to which the new element or elements are added.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }


        /// <summary>
        /// Determines the AUTOSAR project file to which the new element or elements are added.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }


        /// <summary>
        /// Sets or gets the AUTOSAR project file into which the main split is assigned.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }


        /// <summary>
        /// Sets or gets the AUTOSAR project file into which the main split is assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }


        /// <summary>
        /// Supplies the AUTOSAR project files in the each split associated to this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }


        /// <summary>
        /// Supplies the AUTOSAR project files in the each split associated to this element.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }


        /// <summary>
        /// Moves on the split level all splits of this element from the AUTOSAR project file fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file from which splits will be moved.</param>
        /// <param name="toMasterFile">The target AUTOSAR project file.</param>
        /// <exception cref="ArgumentNullException">argument fromMasterFile or toMasterFile is null.</exception>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        /// <summary>
        /// Moves on the split level all splits of this element from the AUTOSAR project file fromAutosarProjectFile to toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which splits will be moved.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        /// <exception cref="ArgumentNullException">argument fromAutosarProjectFile or toAutosarProjectFile is null.</exception>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Merges on the split level all splits of this element into one AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The target AUTOSAR project file.</param>
        /// <exception cref="ArgumentNullException">argument toMasterFile is null.</exception>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        /// <summary>
        /// Merges on the split level all splits of this element into one AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        /// <exception cref="ArgumentNullException">argument toAutosarProjectFile is null.</exception>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Gets a key that distinctively identifies the element to which this splittable interface belongs.
        /// </summary>
        /// <returns>The key of the element to which this splittable element belongs.</returns>
        string SplitKey();


        /// <summary>
        /// Indicates whether this element has splittable role.
        /// An element has a splittable role only if it is a datamodel element (the interface is implemented).
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }


        /// <summary>
        /// Gets a validation manager for an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// Retrieves the AUTOSAR type for the current data model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// Retrieves the top-level AUTOSAR element of the data model in which the specified element resides.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// Retrieves the AUTOSAR package element that contains the specified element in the data model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Retrieves a list of all referable elements that are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type or class name of the elements to retrieve. If no name is specified, referenced element of any AUTOSAR type are retrieved.</param>
        /// <returns>List of all referenceable elements that are directly referenced by this element. If the specified AUTOSAR type is not found, an empty list is returned.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// Determines whether T is set to a defined value. When this is set to true, the value is set to the default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the AUTOSAR path of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Gets the entity object instances with the given absolute or relative AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path: the sequence of the shortnames of the elements accessed from the root to the element.</param>
        /// <returns>Objects found.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// Retrieves a list of all AUTOSAR elements that are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">
        /// The value is TRUE to include elements that are referenced via internal references.
        /// The value is FALSE to exclude elements that are referenced via internal references.
        /// </param>
        /// <returns>List of all elements that are referenced by this element, including the object to which the reference belongs. </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// Retrieves a list of all AUTOSAR elements that reference the specified element.
        /// </summary>
        /// <param name="includeInternals">
        /// The value is TRUE to include elements that reference this element via internal references.
        /// The value is FALSE to exclude elements that reference this element via internal references.
        /// </param>
        /// <returns>List of all elements that reference this element, including the object that contains the reference.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// Retrieves a list of all autosar objecte that directly reference this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type or class name of the elements to retrieve. If no name is specified, referenced element of any AUTOSAR type are retrieved.</param>
        /// <returns>List of all autosar objects that directly reference this element. If the specified AUTOSAR type is not found, an empty list is returned.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets or sets the blueprint value of the shortname of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the name pattern of the shortname of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the shortname of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Sets the value of the Category attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// Creates a new unique default name for the given uncorrelated name proposal.
        /// </summary>
        /// <param name="iterationName">The proposal for a name to be used.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        /// <summary>
        /// Description of element from SystemDesk data model (not AUTOSAR v4.0).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }


        /// <summary>
        /// Unique external string identifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Category of this ARelement.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }


        /// <summary>
        /// Gets administration data of any ARObject. Administration data describes the writer of the element (list of
        /// company's and person(s)), changes that have been made to the element by the company/person and the state
        /// of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }


        /// <summary>
        /// Creates a new administration data of any ARObject. Administration data describes the writer of the element (list of
        /// company's and person(s)), changes that have been made to the element by the company/person and the state
        /// of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


        /// <summary>
        /// Gets the documentation of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }


        /// <summary>
        /// Creates a new documentation of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// Gets the Annotation node.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// Retrieves the AUTOSAR project file on which the object is based.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }


        /// <summary>
        /// Gets all AutosarProjectFileWithExportImportRole elements that have a reference to this object. This operation is supported only by exported or imported objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }


        /// <summary>
        /// Copies the object to an AUTOSAR package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


        /// <summary>
        /// Move the object to an AUTOSAR package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// Gets an AUTOSAR-Serializer to export the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }


        /// <summary>
        /// Gets the parent object of instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }


        /// <summary>
        /// Gets the interface type of instance for the current object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Gets the root of the application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }


        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <remarks>
        /// This method deletes the element to which it is applied.
        /// Deleting a data model element may violate the integrity of the overall
        /// data model, resulting in damaged references to data objects either inside or external to a project.
        /// Be very careful when using this method.
        /// The Undelete method cannot be used to recall any element deleted by this method.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Removes this element and all elements that reference this element.
        /// </summary>
        /// <remarks>
        /// Deleting this element may violate the integrity of the overall
        /// data model, resulting in damaged references to data objects either inside or external to a project.
        /// The Undelete method cannot be used to recall any element deleted by this method.
        /// Use with caution.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Configures an element interactively with dialogs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks whether the item name is unique in all unsplit collections.
        /// </summary>
        /// <param name="pName">The item name which has to be checked for uniqueness.</param>
        /// <param name="pItem">The item to checked.</param>
        /// <returns>True if the specified name is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks whether item name is unique in all unsplit collections.
        /// </summary>
        /// <param name="pItem">The item which has to be checked.</param>
        /// <returns>True if the item name is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Find all child elements fulfilling given auto sar type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name. e.g. IEcuInstance.</param>
        /// <returns>List of elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
