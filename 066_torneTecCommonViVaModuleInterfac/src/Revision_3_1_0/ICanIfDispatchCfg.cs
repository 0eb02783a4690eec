#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Enumeration represents the upper layer module.
    /// </summary>
    public enum EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL
    {
        [Description("EcuM")]
        EcuM,
    }
#endif
    
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Enumeration represents the upper layer module.
    /// </summary>
    public enum EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL
    {
        [Description("EcuM")]
        EcuM,
    }
#endif
    
    /// <summary>
    /// Enumeration represents the upper layer module.
    /// </summary>
    public enum EnumCanIfDispatchUserConfirmPnAvailabilityUL
    {
        [Description("CAN_WITH_STATIC_REFERENCE")]
        CAN_WITH_STATIC_REFERENCE, 

        [Description("CDD")]
        CDD, 

        [Description("CanIf")]
        CanIf, 

        [Description("CanNm")]
        CanNm, 

        [Description("CanSM")]
        CanSM,
    }
    
    /// <summary>
    /// Enumeration represents the upper layer module.
    /// </summary>
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        [Description("CAN_WITH_STATIC_REFERENCE")]
        CAN_WITH_STATIC_REFERENCE, 

        [Description("CanIf")]
        CanIf, 

        [Description("CanSM")]
        CanSM,
    }
    
    /// <summary>
    /// Enumeration represents the upper layer module.
    /// </summary>
    public enum EnumCanIfDispatchUserCtrlModeIndicationUL
    {
        [Description("CAN_WITH_STATIC_REFERENCE")]
        CAN_WITH_STATIC_REFERENCE, 

        [Description("CanIf")]
        CanIf, 

        [Description("CanSM")]
        CanSM,
    }
    
    /// <summary>
    /// Enumeration represents the upper layer module.
    /// </summary>
    public enum EnumCanIfDispatchUserTrcvModeIndicationUL
    {
        [Description("CanIf")]
        CanIf, 

        [Description("CanNm")]
        CanNm, 

        [Description("CanSM")]
        CanSM,
    }
    
    /// <summary>
    /// Enumeration represents the upper layer (UL) module.
    /// </summary>
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        [Description("CANTRCV_WITH_STATIC_REFERENCE")]
        CANTRCV_WITH_STATIC_REFERENCE, 

        [Description("CDD")]
        CDD, 

        [Description("CanNm")]
        CanNm, 

        [Description("CanSM")]
        CanSM, 

        [Description("NM")]
        NM,
    }
    
    /// <summary>
    /// Module ICanIfDispatchCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines the name of <User_ClearTrcvWufFlagIndication>.
        /// </summary>
        [Description("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
        string CanIfDispatchUserCheckTrcvWakeFlagIndicationName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.
        /// </summary>
        [Description("This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.")]
        EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL? CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of <User_ClearTrcvWufFlagIndication>.
        /// </summary>
        [Description("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
        string CanIfDispatchUserClearTrcvWufFlagIndicationName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.
        /// </summary>
        [Description("This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.")]
        EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL? CanIfDispatchUserClearTrcvWufFlagIndicationUL
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of <User_ConfirmPnAvailability>. If CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of <User_ConfirmPnAvailability> is fixed. If it equals CDD, the name is selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.
        /// </summary>
        [Description("This parameter defines the name of <User_ConfirmPnAvailability>. If CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of <User_ConfirmPnAvailability> is fixed. If it equals CDD, the name is selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
        string CanIfDispatchUserConfirmPnAvailabilityName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.
        /// </summary>
        [Description("This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
        EnumCanIfDispatchUserConfirmPnAvailabilityUL? CanIfDispatchUserConfirmPnAvailabilityUL
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of <User_ControllerBrareTia>.
        /// </summary>
        [Description("This parameter defines the name of <User_ControllerBrareTia>.")]
        string CanIfDispatchUserCtrlBrareTiaName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of <User_ControllerModeIndication>.
        /// </summary>
        [Description("This parameter defines the name of <User_ControllerModeIndication>.")]
        string CanIfDispatchUserCtrlModeIndicationName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed")]
        EnumCanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of <User_TrcvModeIndication>.
        /// </summary>
        [Description("This parameter defines the name of <User_TrcvModeIndication>.")]
        string CanIfDispatchUserTrcvModeIndicationName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.")]
        EnumCanIfDispatchUserTrcvModeIndicationUL? CanIfDispatchUserTrcvModeIndicationUL
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of <User_ValidateWakeupEvent>. This
        /// </summary>
        [Description("This parameter defines the name of <User_ValidateWakeupEvent>. This")]
        string CanIfDispatchUserValidateWakeupEventName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL? CanIfDispatchUserValidateWakeupEventUL
        {
            get;
            set;
        }
    }
}
#pragma warning restore
