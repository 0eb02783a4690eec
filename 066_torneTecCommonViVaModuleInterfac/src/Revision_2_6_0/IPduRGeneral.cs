/*
 * Collects the router's module-wide switches: bus and upper-layer support flags,
 * transport-protocol API options, buffering and multicast options, gateway and zero-cost modes, a
 * memory size and an optional single interface. Each property has its own independent setter. The
 * dependencies stated in the descriptions, such as zero-cost operation excluding gateway and
 * multicast, are therefore not enforced by this interface and must be kept by whoever edits or
 * validates the configuration. Many flags are documented as failing code generation when true, so
 * false is the only value that passes generation for them.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.Linq;
    using System.ComponentModel;
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// PDU Router module global configuration parameters. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/PduR/PduRGeneral.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Unlike the TP flags below, this flag and the FlexRay and LIN interface flags carry no
        /// generation-error note, so enabling them is accepted.
        /// </summary>
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for CAN interface.")]
        bool PduRCanIfSupport {
            get;
            set;
        }
        
        /// <summary>
        /// The cancel-receive, change-parameter and support flags form a CAN TP group, and each is
        /// documented to fail generation when true. Enabling just one API flag is enough to stop
        /// generation.
        /// </summary>
        [System.ComponentModel.Description("Specifies if the Can Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpCancelReceive {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_CanTpChangeParameterRequest Api for CanTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpChangeParameterRequestApi {
            get;
            set;
        }
        
        /// <summary>
        /// Turning CanTp support off while leaving a CanTp API flag true still fails, because each
        /// flag produces its own error.
        /// </summary>
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for CAN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for COM.")]
        bool PduRComSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for DCM.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRDcmSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool PduRDevErrorDetect {
            get;
            set;
        }
        
        /// <summary>
        /// Depends on PduRGatewayOperation, which must be on for this to be on. Since gateway
        /// operation itself fails generation when true, this flag ends up false as well.
        /// </summary>
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FIFOs as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.")]
        bool PduRFifoTxBufferSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FlexRay interface.")]
        bool PduRFrIfSupport {
            get;
            set;
        }
        
        /// <summary>
        /// FlexRay TP mirrors the CAN TP group: the cancel-receive, change-parameter and support
        /// flags are each documented to fail generation when true.
        /// </summary>
        [System.ComponentModel.Description("Specifies if the Flaxray Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpCancelReceive {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_FrTpChangeParameterRequest Api for FrTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpChangeParameterRequestApi {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FlexRay TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpSupport {
            get;
            set;
        }
        
        /// <summary>
        /// Central to the dependency chain: zero-cost operation requires this to be false, and the
        /// FIFO and single-buffer transmit options require it to be true. For example, ZeroCost
        /// true forces Gateway false, which in turn forces FifoTxBuffer false and SbTxBuffer false.
        /// </summary>
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router gateway operation; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRGatewayOperation {
            get;
            set;
        }
        
        /// <summary>
        /// Like the four multicast flags, this must be false whenever PduRZeroCostOperation is
        /// true.
        /// </summary>
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for IPDUM; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRIPduMSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for LIN interface.")]
        bool PduRLinIfSupport {
            get;
            set;
        }
        
        /// <summary>
        /// LIN TP has no cancel-receive flag here, unlike CAN and FlexRay TP. Its API flag and
        /// support flag both fail generation when true.
        /// </summary>
        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_LinTpChangeParameterRequest Api for LinTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpChangeParameterRequestApi {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for LIN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpSupport {
            get;
            set;
        }
        
        /// <summary>
        /// Relevant only to gateway operation and documented as ignored, so changing it does not
        /// affect the generated result.
        /// </summary>
        [System.ComponentModel.Description("Memory size reserved for PDU Router buffers. Only required for gateway operation.\r\nNote: This parameter is currently not supported. The values set will be ignored.")]
        long PduRMemorySize {
            get;
            set;
        }
        
        /// <summary>
        /// The four multicast flags split by direction (from or to) and by module kind (interface
        /// or TP). All four must be false when zero-cost operation is on, and the two TP variants
        /// are documented as ignored.
        /// </summary>
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an interface module to upper layer modules or lower layer interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastFromIfSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from a TP module to upper layer modules or lower layer TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastFromTpSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastToIfSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastToTpSupport {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for single buffers as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRSbTxBufferSupport {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so it can stay null while zero-cost operation is off. With
        /// PduRZeroCostOperation true, it names the one interface module that the layers above call
        /// directly.
        /// </summary>
        [System.ComponentModel.Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
        System.Nullable<EnumPduRSingleIf> PduRSingleIf {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Activates/Deactivates the Version Info API.")]
        bool PduRVersionInfoApi {
            get;
            set;
        }
        
        /// <summary>
        /// Turning this on is the root of the constraints above. It requires gateway, IPduM and all
        /// multicast flags to be off, relies on PduRSingleIf, and leaves the configuration id and
        /// routing table in PduRGlobalConfig unused.
        /// </summary>
        [System.ComponentModel.Description("All routing paths are implicitly defined and the communication modules directly above or below the PDU Router shall directly call each other without using PDU Router functions (zero cost operation). The configuration parameters PDUR_SINGLE_IF and PDUR_SINGLE_TP are used to specify the related lower layer module.")]
        bool PduRZeroCostOperation {
            get;
            set;
        }
    }
}
