namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>Represents the PduRDestPdu class from module PduR. </summary>
    /// <para>
    /// Specifies a destination for the PDU to be routed. This PDU container provides the unique PDU reference which
    /// shall be used by the destination module. For gateway operation the destination can be Standard PDU or transmit
    /// PDU buffer. For zero cost operation it is allowed to set the destination to a Routing Path Group. In this case,
    /// the referenced Routing Path Group will provide several destinations.
    /// </para>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : IModuleContainer
    {
        /// <summary>Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU
        /// Router instead of the source PDU ID when calling the related function of the destination module.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
        string DestPduRef { get; set; }

        /// <summary>Specifies how data are provided: direct (as part of the Transmit call) or via the
        /// TriggerTransmit callback function. Only required for non-TP gateway PDUs.</summary>
        /// <remarks>
        /// This field has a multiplicity of 0..1
        /// </remarks>
        [Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
        System.Nullable<EnumDataProvision> DataProvision { get; set; }

        /// <summary>Returns the configuration element PduRDestPduConfig </summary>
        /// <remarks>This field has a multiplicity of 0..*</remarks>
        [Description("")]
        IContainers<IPduRDestPduConfig> PduRDestPduConfig { get; }
    }

    /// <summary>Represents the PduRDestPduConfig class from module PduR. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPduConfig : IModuleContainer
    {
        /// <summary>Destination layer; identifies the target PDU name.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Destination layer; identifies the target PDU name.")]
        string DestLayerPduName { get; set; }

        /// <summary>Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
        EnumPduRLayerType PduRLayerType { get; set; }
    }

    /// <summary>Represents the PduRGeneral class from module PduR. </summary>
    /// <para>
    /// This container includes all generic system configuration parameters of the PDU Router.
    /// </para>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : IModuleContainer
    {
        /// <summary>Configuration parameter to enable or disable PDU Router support for CAN interface.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for CAN interface.")]
        bool PduRCanIfSupport { get; set; }

        /// <summary>Specifies if the Can Transport protocol module supports the CancelReceive API or not. Value
        /// true the API is supported.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Specifies if the Can Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpCancelReceive { get; set; }
        
        /// <summary>This parameter, if set to true, enables the PduR_CanTpChangeParameterRequest Api for CanTp.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("This parameter, if set to true, enables the PduR_CanTpChangeParameterRequest Api for CanTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpChangeParameterRequestApi { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for CAN TP.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for CAN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpSupport { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for COM.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [
        Description("Configuration parameter to enable or disable PDU Router support for COM.")]
        bool PduRComSupport { get; set; }

        /// <summary>Configuration parameter to enable or disable PDU Router support for DCM.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for DCM.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRDcmSupport { get; set; }
        
        /// <summary>Switches the Development Error Detection and Notification ON or OFF.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }

        /// <summary>Configuration parameter to enable or disable PDU Router support for FIFOs as PDU transmit
        /// buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for FIFOs as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.")]
        bool PduRFifoTxBufferSupport { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for FlexRay interface.
        /// </summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for FlexRay interface.")]
        bool PduRFrIfSupport { get; set; }
        
        /// <summary>Specifies if the Flaxray Transport protocol module supports the CancelReceive API or not. Value
        /// true the API is supported.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Specifies if the Flaxray Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpCancelReceive { get; set; }
        
        /// <summary>This parameter, if set to true, enables the PduR_FrTpChangeParameterRequest Api for FrTp.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("This parameter, if set to true, enables the PduR_FrTpChangeParameterRequest Api for FrTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpChangeParameterRequestApi { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for FlexRay TP.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for FlexRay TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpSupport { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router gateway operation; if
        /// PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router gateway operation; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRGatewayOperation { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for IPDUM; if
        /// PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for IPDUM; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRIPduMSupport { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for LIN interface.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for LIN interface.")]
        bool PduRLinIfSupport { get; set; }

        /// <summary>This parameter, if set to true, enables the PduR_LinTpChangeParameterRequest Api for LinTp.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("This parameter, if set to true, enables the PduR_LinTpChangeParameterRequest Api for LinTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpChangeParameterRequestApi { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for LIN TP.
        /// Note: This parameter is currently not supported. Setting this value to true will produce an error during code
        /// generation phase.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for LIN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpSupport { get; set; }
        
        /// <summary>Memory size reserved for PDU Router buffers. Only required for gateway operation.
        /// Note: This parameter is currently not supported. The values set will be ignored.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Memory size reserved for PDU Router buffers. Only required for gateway operation.\r\nNote: This parameter is currently not supported. The values set will be ignored.")]
        long PduRMemorySize { get; set; }

        /// <summary>Configuration parameter to enable or disable PDU Router support for multicasts from an
        /// interface module to upper layer modules or lower layer interface modules; if PDUR_ZERO_COST_OPERATION is
        /// enabled, this parameter has to be disabled.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an interface module to upper layer modules or lower layer interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastFromIfSupport { get; set; }

        /// <summary>Configuration parameter to enable or disable PDU Router support for multicasts from a TP
        /// module to upper layer modules or lower layer TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this
        /// parameter has to be disabled.
        /// Note: This parameter is currently not supported. This value will be ignored.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from a TP module to upper layer modules or lower layer TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastFromTpSupport { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for multicasts from an upper
        /// layer module to interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastToIfSupport { get; set; }

        /// <summary>Configuration parameter to enable or disable PDU Router support for multicasts from an
        /// upper layer module to TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be
        /// disabled.
        /// Note: This parameter is currently not supported. This value will be ignored.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastToTpSupport { get; set; }
        
        /// <summary>Configuration parameter to enable or disable PDU Router support for single buffers as PDU
        /// transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.
        /// Note: This parameter is currently not supported. This value will be ignored.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Configuration parameter to enable or disable PDU Router support for single buffers as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRSbTxBufferSupport { get; set; }
        
        /// <summary>Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).
        /// </summary>
        /// <remarks>This field has a multiplicity of 0..1</remarks>
        [Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
        System.Nullable<EnumPduRSingleIf> PduRSingleIf { get; set; }
        
        /// <summary>Activates/Deactivates the Version Info API.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Activates/Deactivates the Version Info API.")]
        bool PduRVersionInfoApi { get; set; }

        /// <summary>All routing paths are implicitly defined and the communication modules directly above or
        /// below the PDU Router shall directly call each other without using PDU Router functions (zero cost operation).
        /// The configuration parameters PDUR_SINGLE_IF and PDUR_SINGLE_TP are used to specify the related lower layer
        /// module.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("All routing paths are implicitly defined and the communication modules directly above or below the PDU Router shall directly call each other without using PDU Router functions (zero cost operation). The configuration parameters PDUR_SINGLE_IF and PDUR_SINGLE_TP are used to specify the related lower layer module.")]
        bool PduRZeroCostOperation { get; set; }
    }

    /// <summary>Represents the PduRGlobalConfig class from module PduR. </summary>
    /// <para>
    /// This container shall only be considered by the PDU Router Configuration Generator if
    /// PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.
    /// </para>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGlobalConfig : IModuleContainer
    {
        /// <summary>unique configuration identifier of post-build time configuration; this parameter shall
        /// be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.</summary>
        /// <remarks>This field has a multiplicity of 0..1</remarks>
        [Description("unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
        System.Nullable<long> PduRConfigurationId { get; set; } 
        
        /// <summary>PDU Router routing table is a subcontainer ofPduR. This container shall only be considered
        /// by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
        IPduRRoutingTable PduRRoutingTable { get; }
    }

    /// <summary>Represents the PduRRoutingTable class from module PduR. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : IModuleContainer
    {
        /// <summary>This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.</summary>
        /// <remarks>This field has a multiplicity of 0..*</remarks>
        [Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
    }

    /// <summary>Represents the PduRRoutingPath class from module PduR. </summary>
    /// <para>
    /// This container specifies the source as well as the destination(s) of a PDU to be routed. The source of a PDU to
    /// be routed is really only possible defined in a single PduRRoutingPath. The PduRDestPdu may reference standard
    /// PDUs or transmit PDU buffers.
    /// </para>
    [
    System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : IModuleContainer
    {
        /// <summary>This container is a subcontainer of PduRRoutingPath and specifies one destination for the
        /// PDU to be routed.</summary>
        /// <remarks>This field has a multiplicity of 1..*</remarks>
        [Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        IContainers<IPduRDestPdu> PduRDestPdu { get; }
        
        /// <summary>This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")] IPduRSrcPdu PduRSrcPdu { get; }
    }

    /// <summary>Represents the PduRSrcPdu class from module PduR. </summary>
    /// <para>
    /// This container specifies the source PDU for the PDU routing path. It is either really defined as a reference to
    /// a lower layer PDU or the container provides a unique 8 bit PDU identifier.
    /// </para>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer
    {
        /// <summary>PDU identifier assigned by PDU Router.</summary>
        /// <remarks>
        /// <para>This field has a multiplicity of 1</para>
        /// <para>This field is unbounded</para>
        /// </remarks>
        [Description("PDU identifier assigned by PDU Router.")]
        long HandleId { get; set; }
        
        /// <summary>Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType { get; set; }
        
        /// <summary>Source PDU reference; reference to unique PDU identifier which shall be used for the
        /// requested PDU Router operation.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string SrcPduRef { get; set; }
    }
}
