namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for CAN interface.")]
        bool PduRCanIfSupport { get; set; }

        [System.ComponentModel.Description("Specifies if the Can Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpCancelReceive { get; set; }

        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_CanTpChangeParameterRequest Api for CanTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpChangeParameterRequestApi { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for CAN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for COM.")]
        bool PduRComSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for DCM.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRDcmSupport { get; set; }

        [System.ComponentModel.Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FIFOs as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.")]
        bool PduRFifoTxBufferSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FlexRay interface.")]
        bool PduRFrIfSupport { get; set; }

        [System.ComponentModel.Description("Specifies if the Flaxray Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpCancelReceive { get; set; }

        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_FrTpChangeParameterRequest Api for FrTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpChangeParameterRequestApi { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FlexRay TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router gateway operation; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRGatewayOperation { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for IPDUM; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRIPduMSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for LIN interface.")]
        bool PduRLinIfSupport { get; set; }

        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_LinTpChangeParameterRequest Api for LinTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpChangeParameterRequestApi { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for LIN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpSupport { get; set; }

        [System.ComponentModel.Description("Memory size reserved for PDU Router buffers. Only required for gateway operation.\r\nNote: This parameter is currently not supported. The values set will be ignored.")]
        long PduRMemorySize { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an interface module to upper layer modules or lower layer interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastFromIfSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from a TP module to upper layer modules or lower layer TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastFromTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastToIfSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastToTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for single buffers as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRSbTxBufferSupport { get; set; }

        [System.ComponentModel.Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
        Nullable<EnumPduRSingleIf> PduRSingleIf { get; set; }

        [System.ComponentModel.Description("Activates/Deactivates the Version Info API.")]
        bool PduRVersionInfoApi { get; set; }

        [System.ComponentModel.Description("All routing paths are implicitly defined and the communication modules directly above or below the PDU Router shall directly call each other without using PDU Router functions (zero cost operation). The configuration parameters PDUR_SINGLE_IF and PDUR_SINGLE_TP are used to specify the related lower layer module.")]
        bool PduRZeroCostOperation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
        Nullable<long> PduRConfigurationId { get; set; }

        [System.ComponentModel.Description("PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
        IPduRRoutingTable PduRRoutingTable { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPdu> PduRDestPdu { get; }

        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("PDU identifier assigned by PDU Router.")]
        long HandleId { get; set; }

        [System.ComponentModel.Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType { get; set; }

        [System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string SrcPduRef { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/PduR")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        IPduRGeneral PduRGeneral { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/PduR")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        IPduRGlobalConfig PduRGlobalConfig { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Name of the function to call.")]
        string RptSiFunctionName { get; set; }

        [System.ComponentModel.Description("Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult { get; }

        [System.ComponentModel.Description("Defines an argument of the function.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArgument> RptSiArgument { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArgument : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("")]
        EnumRptSiFunctionArgumentType RptSiFunctionArgumentType { get; set; }

        [System.ComponentModel.Description("Sets a further description of the argument type.")]
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArrayDataType : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Sets the size of the arrays.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> RptSiArraySize { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionArgumentTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension { get; set; }

        Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension { get; set; }

        [System.ComponentModel.Description("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType { get; }

        [System.ComponentModel.Description("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType1> RptSiPointerDataType { get; }

        [System.ComponentModel.Description("Set this container to mark the return type as an array.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArrayDataType> RptSiArrayDataType { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResult : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("")]
        EnumRptSiFunctionReturnType RptSiFunctionReturnType { get; set; }

        [System.ComponentModel.Description("Sets a further description of the return type.")]
        IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResultTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension { get; set; }

        Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension { get; set; }

        [System.ComponentModel.Description("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType { get; }

        [System.ComponentModel.Description("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType> RptSiPointerDataType { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.")]
        bool RptSiXcpAddressOffsetSupport { get; set; }

        [System.ComponentModel.Description("")]
        long RptSiInternalBypassTcpServicePort { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiPointerDataType : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Sets the level of pointer indirection.")]
        long RptSiPointerIndirection { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiPointerDataType1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Sets the level of pointer indirection.")]
        long RptSiPointerIndirection { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Defines the display identifier, i.e. the name to display for the event in the target variable description file.\r\nLeave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier { get; set; }

        [System.ComponentModel.Description("The unique id of the service point.\r\nSet this value to 0 or leave empty to use an automatic value.")]
        Nullable<long> RptSiEventId { get; set; }

        [System.ComponentModel.Description("Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
        string RptSiEventTaskRef { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSIFunctionPrototype : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSIFunctionPrototype> RptSIFunctionPrototype { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSiGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        IRptSiGeneral RptSiGeneral { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiServicePoint> RptSiServicePoint { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }

        [System.ComponentModel.Description("Description of the base type.")]
        string RteBaseTypeDescription { get; set; }

        [System.ComponentModel.Description("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }

        [System.ComponentModel.Description("Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }

        [System.ComponentModel.Description("Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }

        [System.ComponentModel.Description("Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }

        [System.ComponentModel.Description("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }

        [System.ComponentModel.Description("Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

        [System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }

        [System.ComponentModel.Description("Reference to the base type.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef { get; }
    }
}
