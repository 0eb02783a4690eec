namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsCounter: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure an OsCounter.
        ///</summary>
        IContainers<IOsCounter> OsCounter { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsEvent: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure an OsEvent.
        ///</summary>
        IContainers<IOsEvent> OsEvent { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsIoc: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure an OsIoc.
        ///</summary>
        IContainers<IOsIoc> OsIoc { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsOS: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the general parameters of the OS.
        ///</summary>
        IOsOS OsOS { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsPeripheralArea: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure a Peripheral that is only accessed by one task which are
        ///non-AutoSar.
        ///</summary>
        IContainers<IOsPeripheralArea> OsPeripheralArea { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsResource: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure an OsResource.
        ///</summary>
        IContainers<IOsResource> OsResource { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsScheduleTable: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure an OsScheduleTable.
        ///</summary>
        IContainers<IOsScheduleTable> OsScheduleTable { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsSpinlock: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure an OsSpinlock.
        ///</summary>
        IContainers<IOsSpinlock> OsSpinlock { get; }
    }
    
    /// <summary>
    ///The Operating System. It makes sure that the Tasks etc get the Micro-Controller time that they need.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Os")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsTask: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        ///This container contains the parameters to configure an TASK.
        ///</summary>
        IContainers<IOsTask> OsTask { get; }
    }
    
    /// <summary>
    /// Describes one PDU by its length and an optional reference into the system template.
    /// PduLength is counted in bytes. A value taken from a release that counted in bits must be
    /// divided by eight, so 64 bits becomes a PduLength of 8. The reference is a string, so
    /// "optional" here can only mean an empty or null string; no separate flag marks it as absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///Length of the Pdu in bytes.  It should be noted that in former AUTOSAR
        /// releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.
        ///</summary>
        [DescriptionAttribute("Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, R" +
            "el 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
        long PduLength { get; set; }
        
        /// <summary>
        ///Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
        ///</summary>
        [DescriptionAttribute("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represent" +
            "s.")]
        string SysTPduToFrameMappingRef { get; set; }
    }
    
    /// <summary>
    /// Switches that say which PDU Router interfaces one basic software module provides or uses.
    /// Every switch is a non-nullable bool, so an unset switch reads as false, which means the
    /// feature is not supported. PduRBswModuleRef points to the module's own configuration, as a
    /// string, and is not the definition template.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRBswModules: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///Specifies if the Transport protocol module supports the CancelReceive API or not.
        /// Value true the API is supported.
        ///</summary>
        [DescriptionAttribute("Specifies if the Transport protocol module supports the CancelReceive API or not. Value true " +
            "the API is supported.")]
        bool PduRCancelReceive { get; set; }
        
        /// <summary>
        ///Specifies if the BSW module supports the CancelTransmit API or not. Value
        /// true the API is supported.
        ///</summary>
        [DescriptionAttribute("Specifies if the BSW module supports the CancelTransmit API or not. Value true the API is su" +
            "pported.")]
        bool PduRCancelTransmit { get; set; }
        
        /// <summary>
        ///This parameter, if set to true, enables the PduR_<Up>ChangeParameter Api for this Module.
        ///</summary>
        [DescriptionAttribute("This parameter, if set to true, enables the PduR_<Up>ChangeParameter Api for this Module.")]
        bool PduRChangeParameterApi { get; set; }
        
        /// <summary>
        ///Specifies if the BSW module supports the Communication Interface APIs or not. Value
        /// true the APIs are supported.
        ///</summary>
        [DescriptionAttribute("Specifies if the BSW module supports the Communication Interface APIs or not. Value true t" +
            "he APIs are supported.")]
        bool PduRCommunicationInterface { get; set; }
        
        /// <summary>
        ///The PduRLowerModule will decide who will call the APIs and who will implement the APIs.
        ///</summary>
        [DescriptionAttribute("The PduRLowerModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRLowerModule { get; set; }
        
        /// <summary>
        ///If set to true this means that the destination transport protocol module will
        /// use the retransmission feature. This parameter might be set to false if the retransmission feature is not used,
        /// even though the destination transport protocol is supporting it.
        ///</summary>
        [DescriptionAttribute("If set to true this means that the destination transport protocol module will use the retra" +
            "nsmission feature. This parameter might be set to false if the retransmission feature is not used, even though" +
            " the destination transport protocol is supporting it.")]
        bool PduRRetransmission { get; set; }
        
        /// <summary>
        ///The PDU Router module shall use the API parameters specified for transport protocol interface.
        ///</summary>
        [DescriptionAttribute("The PDU Router module shall use the API parameters specified for transport protocol interfac" +
            "e.")]
        bool PduRTransportProtocol { get; set; }
        
        /// <summary>
        ///Specifies if the BSW module supports the TriggerTransmit API or not. Value
        /// true means that the BSW module supports the TriggerTransmit interface which a lower layer module can call and also
        /// that it can call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module
        /// does not support the TriggerTransmit interface which a lower layer module can call and also that it shall not
        /// call the TriggerTransmit interface of an upper layer module.
        ///</summary>
        [DescriptionAttribute("Specifies if the BSW module supports the TriggerTransmit API or not. Value true means that" +
            " the BSW module supports the TriggerTransmit interface which a lower layer module can call and also that it c" +
            "an call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module does not" +
            " support the TriggerTransmit interface which a lower layer module can call and also that it shall not call the" +
            " TriggerTransmit interface of an upper layer module.")]
        bool PduRTriggertransmit { get; set; }
        
        /// <summary>
        ///Specifies if the BSW module supports the TxConfirmation API or not. Value
        /// true the API is supported.
        ///</summary>
        [DescriptionAttribute("Specifies if the BSW module supports the TxConfirmation API or not. Value true the API is su" +
            "pported.")]
        bool PduRTxConfirmation { get; set; }
        
        /// <summary>
        ///The PduRUpperModule will decide who will call the APIs and who will implement the
        /// APIs.
        ///</summary>
        [DescriptionAttribute("The PduRUpperModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRUpperModule { get; set; }
        
        /// <summary>
        ///This parameter, if set to true, enables the usage of the tag (<up>) in the following API calls:
        ///</summary>
        [DescriptionAttribute("This parameter, if set to true, enables the usage of the tag (<up>) in the following API c" +
            "drabeza:")]
        bool PduRUseTag { get; set; }
        
        /// <summary>
        ///This is a reference to one BSW module's configuration (i.e. not the ECUC
        /// parameter definition template).
        ///</summary>
        [DescriptionAttribute("This is a reference to one BSW module\'s configuration (i.e. not the ECUC parameter definit" +
            "ion template).")]
        string PduRBswModuleRef { get; set; }
    }
    
    /// <summary>
    /// Container for one default value. Its bytes are spread over PduRDefaultValueElement entries,
    /// one per byte position, and the full value is their union ordered by position. The order of
    /// elements in the collection does not matter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValue: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///Each value element is represented by the element and the position in an
        /// array.
        ///</summary>
        [DescriptionAttribute("Each value element is represented by the element and the position in an array.")]
        IContainers<IPduRDefaultValueElement> PduRDefaultValueElement { get; }
    }
    
    /// <summary>
    /// Each instance holds one byte of a PDU Router default value together with its position in
    /// that value. The property type is long, so nothing in this interface limits the value to one
    /// byte; the range must be checked wherever values are written. For example, if SduLength is 4,
    /// the default value has four elements, one for each byte position. Two elements with the same
    /// byte position would describe the same byte twice, so positions should be distinct within one
    /// default value. The trailing underscore in PduRDefaultValueElement_ keeps the property name
    /// different from the name of the enclosing type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValueElement: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///The default value consists of a number of elements. Each element is one byte
        /// long and the number of elements is specified by SduLength. The position of this parameter in the container is
        /// specified by the PduRElementBytePosition parameter.
        ///</summary>
        [DescriptionAttribute("The default value consists of a number of elements. Each element is one byte long and the numb" +
            "er of elements is specified by SduLength. The position of this parameter in the container is specified by the" +
            " PduRElementBytePosition parameter.")]
        long PduRDefaultValueElement_ { get; set; }
        
        /// <summary>
        ///This parameter specifies the byte position of the element within the default
        /// value
        ///</summary>
        [DescriptionAttribute("This parameter specifies the byte position of the element within the default value")]
        long PduRDefaultValueElementBytePosition { get; set; }
    }
    
    /// <summary>
    /// One routing destination of a PDU Router path. Several members are Nullable, so null means
    /// the parameter is not set. That is different from false or zero: a PduRDestPduHandleId of 0
    /// is a real identifier, and null means no identifier is configured. PduRDefaultValue is a
    /// collection with no setter, so a default value is added or removed through the collection and
    /// is never assigned directly. Its description ties the default value to gateway routing with
    /// TriggerTransmit data provision, so it can stay empty for other destinations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///Specifies how data are provided: direct (as part of the Transmit call) or
        /// via callback functions (PduR_<Lo>TriggerTransmit).
        ///</summary>
        [DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via")]
        System.Nullable<EnumPduRDestPduDataProvision> PduRDestPduDataProvision { get; set; }
        
        /// <summary>
        ///PDU identifier for target PDU name.
        ///</summary>
        [DescriptionAttribute("PDU identifier for target PDU name.")]
        string DestLayerPduName { get; set; }
        
        /// <summary>
        ///PDU identifier assigned by PDU Router. Used by communication interface
        /// and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).
        ///</summary>
        [DescriptionAttribute("PDU identifier assigned by PDU Router. Used by communication interface and transport protoco" +
            "l modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).")]
        System.Nullable<long> PduRDestPduHandleId { get; set; }
        
        /// <summary>
        ///This parameter is only for communication interfaces. Transport protocol modules
        /// will always call the TxConfirmation function.
        ///</summary>
        [DescriptionAttribute("This parameter is only for communication interfaces. Transport protocol modules will always" +
            " call the TxConfirmation function.")]
        System.Nullable<bool> PduRTransmissionConfirmation { get; set; }
        
        /// <summary>
        ///Destination PDU reference; reference to unique PDU identifier which shall
        /// be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
        ///</summary>
        [DescriptionAttribute("Destination PDU reference; reference to unique PDU identifier which shall be used by the PD" +
            "U Router instead of the source PDU ID when calling the related function of the destination module.")]
        string PduRDestPduRef { get; set; }
        
        /// <summary>
        ///Source PDU reference; reference to unique PDU identifier which shall be used
        /// for the requested PDU Router operation.
        ///</summary>
        [DescriptionAttribute("Source PDU reference; reference to unique PDU identifier which shall be used for the reques" +
            "ted PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }
        
        /// <summary>
        ///Specifies the default value of the I-PDU. Only required for gateway operation
        /// and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.
        ///</summary>
        [DescriptionAttribute("Specifies the default value of the I-PDU. Only required for gateway operation and if at leas" +
            "t one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.")]
        IContainers<IPduRDefaultValue> PduRDefaultValue { get; }
    }
    
    /// <summary>
    /// General PDU Router switches. Only PduRMetaDataSupport is Nullable, so it alone can be left
    /// unset; the other switches always hold true or false. PduRZeroCostOperation makes the
    /// configuration generator report an error rather than silently produce code that cannot meet
    /// zero-cost operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///Switches the Default Error Tracer (Det) detection and notification ON or
        /// OFF.
        ///</summary>
        [DescriptionAttribute("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }
        
        /// <summary>
        ///Enable support for MetaData handling. The size of the MetaData is defined by
        /// the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient
        /// CAN-CAN-routing, where the MetaData contains the CAN ID.
        ///</summary>
        [DescriptionAttribute("Enable support for MetaData handling. The size of the MetaData is defined by the configurati" +
            "on parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-ro" +
            "uting, where the MetaData contains the CAN ID.")]
        System.Nullable<bool> PduRMetaDataSupport { get; set; }
        
        /// <summary>
        ///If true the PduR_GetVersionInfo API is available.
        ///</summary>
        [DescriptionAttribute("If true the PduR_GetVersionInfo API is available.")]
        bool PduRVersionInfoApi { get; set; }
        
        /// <summary>
        ///If set the PduR configuration generator will report an error if zero-cost-operation
        /// cannot be fulfilled.
        ///</summary>
        [DescriptionAttribute("If set the PduR configuration generator will report an error if zero-cost-operation cannot" +
            " be fulfilled.")]
        bool PduRZeroCostOperation { get; set; }
    }
    
    /// <summary>
    /// One routing path: a single source and any number of destinations. PduRSrcPdu is a single
    /// object, while PduRDestPdu is a collection, which matches the one-to-many routing the module
    /// describes. Neither property has a setter, so the source object is changed in place and
    /// destinations are added through the collection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///This container is a subcontainer of PduRRoutingPath and specifies one destination
        /// for the PDU to be routed.
        ///</summary>
        [DescriptionAttribute("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PD" +
            "U to be routed.")]
        IContainers<IPduRDestPdu> PduRDestPdu { get; }
        
        /// <summary>
        ///This container is a subcontainer of PduRRoutingPath and specifies the source
        /// of the PDU to be routed.
        ///</summary>
        [DescriptionAttribute("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to b" +
            "e routed.")]
        IPduRSrcPdu PduRSrcPdu { get; }
    }
    
    /// <summary>
    /// One routing table. It exists only to group routing paths, and it has no parameters of its
    /// own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///This container is a subcontainer of PduRRoutingTable and specifies the routing
        /// path of a PDU.
        ///</summary>
        [DescriptionAttribute("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU" +
            ".")]
        IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
    }
    
    /// <summary>
    /// Top-level PDU Router routing container. The three Max...Cnt limits are Nullable because
    /// their descriptions only require them for post-build loadable configurations with static
    /// memory allocation, so null means no limit is configured. When a limit is set, it should be
    /// at least the number of configured items. For example, two routing tables with three paths
    /// each give six paths, so a PduRMaxRoutingPathCnt of 5 would be too small. PduRConfigurationId
    /// is non-nullable and always holds a value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTables: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///Identification of the configuration of the PduR configuration. This identification
        /// can be read using the PduR API.
        ///</summary>
        [DescriptionAttribute("Identification of the configuration of the PduR configuration. This identification can be re" +
            "ad using the PduR API.")]
        long PduRConfigurationId { get; set; }
        
        /// <summary>
        ///Maximum number of RoutingPaths in all RoutingTables. This parameter is needed
        /// only in case of post-build loadable implementation using static memory allocation.
        ///</summary>
        [DescriptionAttribute("Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case o" +
            "f post-build loadable implementation using static memory allocation.")]
        System.Nullable<long> PduRMaxRoutingPathCnt { get; set; }
        
        /// <summary>
        ///Maximum number of RoutingPathGroups. This parameter is needed only in case
        /// of post-build loadable implementation using static memory allocation.
        ///</summary>
        [DescriptionAttribute("Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build load" +
            "able implementation using static memory allocation.")]
        System.Nullable<long> PduRMaxRoutingPathGroupCnt { get; set; }
        
        /// <summary>
        ///Maximum number of RoutingTables. This parameter is needed only in case of
        /// post-build loadable implementation using static memory allocation.
        ///</summary>
        [DescriptionAttribute("Maximum number of RoutingTables. This parameter is needed only in case of post-build loadabl" +
            "e implementation using static memory allocation.")]
        System.Nullable<long> PduRMaxRoutingTableCnt { get; set; }
        
        /// <summary>
        ///Represents one container of routing paths.
        ///</summary>
        [DescriptionAttribute("Represents one container of routing paths.")]
        IContainers<IPduRRoutingTable> PduRRoutingTable { get; }
    }
    
    /// <summary>
    /// Source side of one routing path; each IPduRRoutingPath exposes exactly one of these.
    /// PduRSourcePduHandleId is a plain long, so it always has a value, and 0 cannot be told apart
    /// from an unset identifier. PduRSrcPduUpTxConf is Nullable, so null means the option is left
    /// unset rather than switched off. The two string members hold references as text, and this
    /// interface does not check that the referenced element exists.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///PDU identifier assigned by PDU Router.
        ///</summary>
        [DescriptionAttribute("PDU identifier assigned by PDU Router.")]
        long PduRSourcePduHandleId { get; set; }
        
        /// <summary>
        ///When enabled, the TxConfirmation will be
        ///</summary>
        [DescriptionAttribute("When enabled, the TxConfirmation will be")]
        System.Nullable<bool> PduRSrcPduUpTxConf { get; set; }
        
        /// <summary>
        ///Source PDU reference; reference to unique PDU identifier which shall be used
        /// for the requested PDU Router operation.
        ///</summary>
        [DescriptionAttribute("Source PDU reference; reference to unique PDU identifier which shall be used for the reques" +
            "ted PDU Router operation.")]
        string PduRSrcPduRef { get; set; }
        
        /// <summary>
        ///Source PDU reference; reference to unique PDU identifier which shall be used
        /// for the requested PDU Router operation.
        ///</summary>
        [DescriptionAttribute("Source PDU reference; reference to unique PDU identifier which shall be used for the reques" +
            "ted PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }
    }
    
    /// <summary>
    ///The PDU Router module identifies and routes each affected PDU to one or more
    /// destinations. Data flow can be processed as normal TX/RX or gateway operation from/to the same bus or between
    /// multiple busses.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/PduR")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRBswModules: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///Describes a container for a set BswModuleDescriptions for which the PDUR
        /// interfaces are enabled. This container may used by the PDU Router and also by other BSW modules. For instance the
        /// Socket Adapter needs to know if the Transport Layer and/or the PDUR provides an IP ADRESS CONFLICT API in order
        /// generate a call of this API.
        ///</summary>
        IContainers<IPduRBswModules> PduRBswModules { get; }
    }
    
    /// <summary>
    ///The PDU Router module identifies and routes each affected PDU to one or more
    /// destinations. Data flow can be processed as normal TX/RX or gateway operation from/to the same bus or between
    /// multiple busses.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/PduR")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRGeneral: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///This container contains the routing information of the selected ComStack.
        ///</summary>
        IPduRGeneral PduRGeneral { get; }
    }
    
    /// <summary>
    ///The PDU Router module identifies and routes each affected PDU to one or more
    /// destinations. Data flow can be processed as normal TX/RX or gateway operation from/to the same bus or between
    /// multiple busses.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/PduR")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRRoutingTables: IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///This container contains the routing information of the selected ComStack.
        ///</summary>
        IPduRRoutingTables PduRRoutingTables { get; }
    }
    
    /// <summary>
    /// Platform type settings. Each base type such as uint8 or sint32_least is a child object
    /// reached through a get-only property, so its settings are edited on that object and are never
    /// replaced. The member names are the lower-case type names themselves, so renaming one changes
    /// the name that the configuration tool exposes. The CPU type, bit order and byte order use
    /// enums, so only the values those enums define can be set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformBaseTypes: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///If set to true, the Platform module code generation generates P_Types.h; otherwise
        /// not.
        ///</summary>
        [DescriptionAttribute("If set to true, the Platform module code generation generates P_Types.h; otherwise not.")]
        bool PlatformGeneratePlatformTypes { get; set; }
        
        /// <summary>
        ///Platform CPU type.
        ///</summary>
        [DescriptionAttribute("Platform CPU type.")]
        EnumPlatformCPUType PlatformCPUType { get; set; }
        
        /// <summary>
        ///Platform CPU bit order.
        ///</summary>
        [DescriptionAttribute("Platform CPU bit order.")]
        EnumPlatformCPUBitOrder PlatformCPUBitOrder { get; set; }
        
        /// <summary>
        ///Platform CPU bit order.
        ///</summary>
        [DescriptionAttribute("Platform CPU bit order.")]
        EnumPlatformCPUByteOrder PlatformCPUByteOrder { get; set; }
        
        /// <summary>
        ///Type definition of 'boolean'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'boolean\'.")]
        Iboolean boolean { get; }
        
        /// <summary>
        ///Type definition of 'uint8'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'uint8\'.")]
        Iuint8 uint8 { get; }
        
        /// <summary>
        ///Type definition of 'uint16'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'uint16\'.")]
        Iuint16 uint16 { get; }
        
        /// <summary>
        ///Type definition of 'uint32'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'uint32\'.")]
        Iuint32 uint32 { get; }
        
        /// <summary>
        ///Type definition of 'uint64'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'uint64\'.")]
        Iuint64 uint64 { get; }
        
        /// <summary>
        ///Type definition of 'sint8'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'sint8\'.")]
        Isint8 sint8 { get; }
        
        /// <summary>
        ///Type definition of 'sint16'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'sint16\'.")]
        Isint16 sint16 { get; }
        
        /// <summary>
        ///Type definition of 'sint32'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'sint32\'.")]
        Isint32 sint32 { get; }
        
        /// <summary>
        ///Type definition of 'sint64'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'sint64\'.")]
        Isint64 sint64 { get; }
        
        /// <summary>
        ///Type definition of 'uint8_least'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'uint8_least\'.")]
        Iuint8_least uint8_least { get; }
        
        /// <summary>
        ///Type definition of 'uint16_least'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'uint16_least\'.")]
        Iuint16_least uint16_least { get; }
        
        /// <summary>
        ///Type definition of 'uint32_least'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'uint32_least\'.")]
        Iuint32_least uint32_least { get; }
        
        /// <summary>
        ///Type definition of 'sint8_least'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'sint8_least\'.")]
        Isint8_least sint8_least { get; }
        
        /// <summary>
        ///Type definition of 'sint16_least'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'sint16_least\'.")]
        Isint16_least sint16_least { get; }
        
        /// <summary>
        ///Type definition of 'sint32_least'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'sint32_least\'.")]
        Isint32_least sint32_least { get; }
        
        /// <summary>
        ///Type definition of 'float32'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'float32\'.")]
        Ifloat32 float32 { get; }
        
        /// <summary>
        ///Type definition of 'float64'.
        ///</summary>
        [DescriptionAttribute("Type definition of \'float64\'.")]
        Ifloat64 float64 { get; }
    }
    
    /// <summary>
    /// ComStack type settings. PduIdType and PduLengthType are chosen from enums. The width chosen
    /// for PduLengthType limits the largest PduLength that the generated code can carry. These
    /// settings only take effect in the generated header when PlatformGenerateComStackTypes is
    /// true.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformComStackTypes: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///If set to true, the Platform module code generation generates ComStack_Types.h;
        /// otherwise not.
        ///</summary>
        [DescriptionAttribute("If set to true, the Platform module code generation generates ComStack_Types.h; otherwise no" +
            "t.")]
        bool PlatformGenerateComStackTypes { get; set; }
        
        /// <summary>
        ///Represents the data type PduIdType within the COM-STACK.
        ///</summary>
        [DescriptionAttribute("Represents the data type PduIdType within the COM-STACK.")]
        EnumPlatformComStackPduIdType PlatformComStackPduIdType { get; set; }
        
        /// <summary>
        ///Represents the data type PduLengthType within the COM-STACK.
        ///</summary>
        [DescriptionAttribute("Represents the data type PduLengthType within the COM-STACK.")]
        EnumPlatformComStackPduLengthType PlatformComStackPduLengthType { get; set; }
    }
    
    /// <summary>
    /// A single switch that controls whether Compiler.h is generated. When it is false, the
    /// platform module does not emit that header.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformCompilerAbstraction: IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        ///If set to true, the Platform module code generation generates Compiler.h;
        /// otherwise not.
        ///</summary>
        [DescriptionAttribute("If set to true, the Platform module code generation generates Compiler.h; otherwise not.")]
        bool PlatformGenerateCompilerAbstraction { get; set; }
    }
}
