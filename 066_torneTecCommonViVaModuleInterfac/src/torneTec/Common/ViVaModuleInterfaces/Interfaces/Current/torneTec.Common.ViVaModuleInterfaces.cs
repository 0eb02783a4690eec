using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [DefinitionRef("/torneTec_Sim/Port")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Port")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPort_PortConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPortConfigSet PortConfigSet { get; }
    }

    [DefinitionRef("/torneTec_Sim/Port")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Port")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPort_PortGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPortGeneral PortGeneral { get; }
    }

    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduR_PduRBswModules : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IPduRBswModules> PduRBswModules { get; }
    }

    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduR_PduRGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPduRGeneral PduRGeneral { get; }
    }

    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduR_PduRRoutingTables : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPduRRoutingTables PduRRoutingTables { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValueElement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The default value consists of a number of elements. Each element is one byte long and the number of elements is specified by SduLength. The position of this parameter in the container is specified by the PduRElementBytePosition parameter.")]
        long PduRDefaultValueElement_ { get; set; }
        [Description("This parameter specifies the byte position of the element within the default value")]
        long PduRDefaultValueElementBytePosition { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specifies how data are provided: direct (as part of the Transmit call) or via")]
        EnumPduRDestPduDataProvision? PduRDestPduDataProvision { get; set; }
        [Description("PDU identifier for target PDU name.")]
        string DestLayerPduName { get; set; }
        [Description("PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).")]
        long? PduRDestPduHandleId { get; set; }
        [Description("This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.")]
        bool? PduRTransmissionConfirmation { get; set; }
        [Description("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
        string PduRDestPduRef { get; set; }
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }
        [Description("Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.")]
        IContainers<IPduRDefaultValue> PduRDefaultValue { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }
        [Description("Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.")]
        bool? PduRMetaDataSupport { get; set; }
        [Description("If true the PduR_GetVersionInfo API is available.")]
        bool PduRVersionInfoApi { get; set; }
        [Description("If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.")]
        bool PduRZeroCostOperation { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        IContainers<IPduRDestPdu> PduRDestPdu { get; }
        [Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTables : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.")]
        long PduRConfigurationId { get; set; }
        [Description("Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathCnt { get; set; }
        [Description("Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathGroupCnt { get; set; }
        [Description("Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingTableCnt { get; set; }
        [Description("Represents one container of routing paths.")]
        IContainers<IPduRRoutingTable> PduRRoutingTable { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("PDU identifier assigned by PDU Router.")]
        long PduRSourcePduHandleId { get; set; }
        [Description("When enabled, the TxConfirmation will be")]
        bool? PduRSrcPduUpTxConf { get; set; }
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRSrcPduRef { get; set; }
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformBaseTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("If set to true, the Platform module code generation generates P_Types.h; otherwise not.")]
        bool PlatformGeneratePlatformTypes { get; set; }
        [Description("Platform CPU type.")]
        EnumPlatformCPUType PlatformCPUType { get; set; }
        [Description("Platform CPU bit order.")]
        EnumPlatformCPUBitOrder PlatformCPUBitOrder { get; set; }
        [Description("Platform CPU bit order.")]
        EnumPlatformCPUByteOrder PlatformCPUByteOrder { get; set; }
        [Description("Type definition of 'boolean'.")]
        Iboolean boolean { get; }
        [Description("Type definition of 'uint8'.")]
        Iuint8 uint8 { get; }
        [Description("Type definition of 'uint16'.")]
        Iuint16 uint16 { get; }
        [Description("Type definition of 'uint32'.")]
        Iuint32 uint32 { get; }
        [Description("Type definition of 'uint64'.")]
        Iuint64 uint64 { get; }
        [Description("Type definition of 'sint8'.")]
        Isint8 sint8 { get; }
        [Description("Type definition of 'sint16'.")]
        Isint16 sint16 { get; }
        [Description("Type definition of 'sint32'.")]
        Isint32 sint32 { get; }
        [Description("Type definition of 'sint64'.")]
        Isint64 sint64 { get; }
        [Description("Type definition of 'uint8_least'.")]
        Iuint8_least uint8_least { get; }
        [Description("Type definition of 'uint16_least'.")]
        Iuint16_least uint16_least { get; }
        [Description("Type definition of 'uint32_least'.")]
        Iuint32_least uint32_least { get; }
        [Description("Type definition of 'sint8_least'.")]
        Isint8_least sint8_least { get; }
        [Description("Type definition of 'sint16_least'.")]
        Isint16_least sint16_least { get; }
        [Description("Type definition of 'sint32_least'.")]
        Isint32_least sint32_least { get; }
        [Description("Type definition of 'float32'.")]
        Ifloat32 float32 { get; }
        [Description("Type definition of 'float64'.")]
        Ifloat64 float64 { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformComStackTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.")]
        bool PlatformGenerateComStackTypes { get; set; }
        [Description("Represents the data type PduIdType within the COM-STACK.")]
        EnumPlatformComStackPduIdType PlatformComStackPduIdType { get; set; }
        [Description("Represents the data type PduLengthType within the COM-STACK.")]
        EnumPlatformComStackPduLengthType PlatformComStackPduLengthType { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformCompilerAbstraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("If set to true, the Platform module code generation generates Compiler.h; otherwise not.")]
        bool PlatformGenerateCompilerAbstraction { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformGeneralTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The CAN module generates Can_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateCanGeneralTypes { get; set; }
        [Description("The Lin module generates Lin_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateLinGeneralTypes { get; set; }
        [Description("The Eth module generates Eth_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateEthGeneralTypes { get; set; }
        [Description("The Fr module generates Fr_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateFrGeneralTypes { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformStandardTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("If set to true, the Platform module code generation generates Std_Types.h; otherwise not.")]
        bool PlatformGenerateStandardTypes { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Container collecting the PortPins.")]
        IContainers<IPortContainer> PortContainer { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortContainer : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The number of specified PortPins in this PortContainer.")]
        long PortNumberOfPortPins { get; set; }
        [Description("Configuration of the individual port pins.")]
        IContainers<IPortPin> PortPin { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect { get; set; }
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi { get; set; }
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi { get; set; }
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
        EnumPortPinDirection PortPinDirection { get; set; }
        [Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable { get; set; }
        [Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
        long PortPinId { get; set; }
        [Description("Port pin mode from mode list for use with Port_Init() function.")]
        EnumPortPinInitialMode PortPinInitialMode { get; set; }
        [Description("Port Pin Level value from Port pin list.")]
        EnumPortPinLevelValue PortPinLevelValue { get; set; }
        [Description("Port pin mode from mode list.")]
        IParameters<EnumPortPinMode> PortPinMode { get; }
        [Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable { get; set; }
        [Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
        string PortPinIORef { get; set; }
    }

    [DefinitionRef("/torneTec/Platform")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformBaseTypes : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformBaseTypes PlatformBaseTypes { get; }
    }

    [DefinitionRef("/torneTec/Platform")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformComStackTypes : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformComStackTypes PlatformComStackTypes { get; }
    }

    [DefinitionRef("/torneTec/Platform")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformCompilerAbstraction : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformCompilerAbstraction PlatformCompilerAbstraction { get; }
    }

    [DefinitionRef("/torneTec/Platform")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformGeneralTypes : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformGeneralTypes PlatformGeneralTypes { get; }
    }

    [DefinitionRef("/torneTec/Platform")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatform_PlatformStandardTypes : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPlatformStandardTypes PlatformStandardTypes { get; }
    }
}
