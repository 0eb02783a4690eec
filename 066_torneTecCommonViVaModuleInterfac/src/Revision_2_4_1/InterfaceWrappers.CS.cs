// This file is generated: do not change by hand.
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System;
    using System.Collections.Generic;

    using System.Linq;

    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsTaskAutostart : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("Reference to application modes in which that task is activated on startup of the OS")]
    IParameters<string> OsTaskAppModeRef { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsTimeConstant : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("The name which is accessed by the application to get the above OsTimeValue.")]
    string OsConstName { get; set;  }
    [Description("This parameter contains the value of the constant in seconds.")]
    double OsTimeValue { get; set;  }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsAlarm : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IOsAlarm> OsAlarm { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsAppMode : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IOsAppMode> OsAppMode { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsCounter : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IOsCounter> OsCounter { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsEvent : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IOsEvent> OsEvent { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsOS : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IOsOS OsOS { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsResource : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IOsResource> OsResource { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsScheduleTable : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IOsScheduleTable> OsScheduleTable { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Os")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
  public interface IOs_OsTask : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IOsTask> OsTask { get; }
  }

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("Length in bits of the Pdu.")]
    long PduLength { get; set;  }
    [Description("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
    string SysTPduToFrameMappingRef { get; set;  }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduCollection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("One Pdu flowing through the COM-Stack.\r\n                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.")]
    IContainers<IPdu> Pdu { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduRDestPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
    Nullable<EnumDataProvision> DataProvision { get; set;  }
    [Description("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
    string DestPduRef { get; set;  }
    
    [Description("")]
    IContainers<IPduRDestPduConfig> PduRDestPduConfig { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduRDestPduConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("Destination layer; identifies the target PDU name.")]
    string DestLayerPduName { get; set;  }
    [Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    EnumPduRLayerType PduRLayerType { get; set;  }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduRGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("Configuration parameter to enable or disable PDU Router support for CAN interface.")]
    bool PduRCanIfSupport { get; set;  }
    [Description("Specifies if the Can Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRCanTpCancelReceive { get; set;  }
    [Description("This parameter, if set to true, enables the PduR_CanTpChangeParameterRequest Api for CanTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRCanTpChangeParameterRequestApi { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for CAN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRCanTpSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for COM.")]
    bool PduRComSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for DCM.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRDcmSupport { get; set;  }
    [Description("Switches the Development Error Detection and Notification ON or OFF.")]
    bool PduRDevErrorDetect { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for FIFOs as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.")]
    bool PduRFifoTxBufferSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for FlexRay interface.")]
    bool PduRFrIfSupport { get; set;  }
    [Description("Specifies if the Flaxray Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRFrTpCancelReceive { get; set;  }
    [Description("This parameter, if set to true, enables the PduR_FrTpChangeParameterRequest Api for FrTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRFrTpChangeParameterRequestApi { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for FlexRay TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRFrTpSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router gateway operation; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRGatewayOperation { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for IPDUM; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRIPduMSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for LIN interface.")]
    bool PduRLinIfSupport { get; set;  }
    [Description("This parameter, if set to true, enables the PduR_LinTpChangeParameterRequest Api for LinTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRLinTpChangeParameterRequestApi { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for LIN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
    bool PduRLinTpSupport { get; set;  }
    [Description("Memory size reserved for PDU Router buffers. Only required for gateway operation.\r\nNote: This parameter is currently not supported. The values set will be ignored.")]
    long PduRMemorySize { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an interface module to upper layer modules or lower layer interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
    bool PduRMulticastFromIfSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for multicasts from a TP module to upper layer modules or lower layer TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
    bool PduRMulticastFromTpSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
    bool PduRMulticastToIfSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
    bool PduRMulticastToTpSupport { get; set;  }
    [Description("Configuration parameter to enable or disable PDU Router support for single buffers as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
    bool PduRSbTxBufferSupport { get; set;  }
    [Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
    Nullable<EnumPduRSingleIf> PduRSingleIf { get; set;  }
    
    [Description("Activates/Deactivates the Version Info API.")]
    bool PduRVersionInfoApi { get; set;  }
    [Description("All routing paths are implicitly defined and the communication modules directly above or below the PDU Router shall directly call each other without using PDU Router functions (zero cost operation). The configuration parameters PDUR_SINGLE_IF and PDUR_SINGLE_TP are used to specify the related lower layer module.")]
    bool PduRZeroCostOperation { get; set;  }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduRGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
    Nullable<long> PduRConfigurationId { get; set;  }
    
    [Description("PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
    IPduRRoutingTable PduRRoutingTable { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduRRoutingPath : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
    IContainers<IPduRDestPdu> PduRDestPdu { get; }
    [Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
    IPduRSrcPdu PduRSrcPdu { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduRRoutingTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
    IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPduRSrcPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("PDU identifier assigned by PDU Router.")]
    long HandleId { get; set;  }
    [Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
    EnumPduRLayerType PduRLayerType { get; set;  }
    [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
    string SrcPduRef { get; set;  }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/PduR")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
  public interface IPduR_PduRGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IPduRGeneral PduRGeneral { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/PduR")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
  public interface IPduR_PduRGlobalConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IPduRGlobalConfig PduRGlobalConfig { get; }
  }

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSIFunctionPrototype : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("Name of the function to call.")]
    string RptSiFunctionName { get; set;  }
    
    [Description("Defines the result of the function.")]
    IRptSiFunctionResult RptSiFunctionResult { get; }
    [Description("Defines an argument of the function.")]
    IContainers<IRptSiArgument> RptSiArgument { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiArgument : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("")]
    EnumRptSiFunctionArgumentType RptSiFunctionArgumentType { get; set;  }
    
    [Description("Sets a further description of the argument type.")]
    IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiArrayDataType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("Sets the size of the arrays.")]
    IParameters<long> RptSiArraySize { get; }
  }
[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiFunctionArgumentTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension { get; set;  }
    Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension { get; set;  }
    [Description("Set this container to mark the return type as a primitive type.")]
    IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType { get; }
    [Description("Set this container to mark the return type as a pointer.")]
    IContainers<IRptSiPointerDataType1> RptSiPointerDataType { get; }
    [Description("Set this container to mark the return type as an array.")]
    IContainers<IRptSiArrayDataType> RptSiArrayDataType { get; }
  }
}
