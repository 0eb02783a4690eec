using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("33f4979e-db1e-5c7d-a838-152c981a0153")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfDispatchCfg {
        
        /// <summary>
        /// Gets the CanIfDispatchUserCheckTrcvWakeFlagIndicationUL definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfDispatchUserCheckTrcvWakeFlagIndicationUL{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserClearTrcvWufFlagIndicationUL definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfDispatchUserClearTrcvWufFlagIndicationUL{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserConfirmPnAvailabilityUL definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfDispatchUserConfirmPnAvailabilityUL{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserCtrlBrareTiaUL definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfDispatchUserCtrlBrareTiaUL{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserCtrlModeIndicationUL definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfDispatchUserCtrlModeIndicationUL{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserTrcvModeIndicationUL definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfDispatchUserTrcvModeIndicationUL{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserValidateWakeupEventUL definition information.
        /// </summary>
        DefInfo.IEnumerationParam CanIfDispatchUserValidateWakeupEventUL{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserCheckTrcvWakeFlagIndicationName definition information.
        /// </summary>
        DefInfo.IFunctionNameParam CanIfDispatchUserCheckTrcvWakeFlagIndicationName{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserClearTrcvWufFlagIndicationName definition information.
        /// </summary>
        DefInfo.IFunctionNameParam CanIfDispatchUserClearTrcvWufFlagIndicationName{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserConfirmPnAvailabilityName definition information.
        /// </summary>
        DefInfo.IFunctionNameParam CanIfDispatchUserConfirmPnAvailabilityName{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserCtrlBrareTiaName definition information.
        /// </summary>
        DefInfo.IFunctionNameParam CanIfDispatchUserCtrlBrareTiaName{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserCtrlModeIndicationName definition information.
        /// </summary>
        DefInfo.IFunctionNameParam CanIfDispatchUserCtrlModeIndicationName{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserTrcvModeIndicationName definition information.
        /// </summary>
        DefInfo.IFunctionNameParam CanIfDispatchUserTrcvModeIndicationName{ get; }

        /// <summary>
        /// Gets the CanIfDispatchUserValidateWakeupEventName definition information.
        /// </summary>
        DefInfo.IFunctionNameParam CanIfDispatchUserValidateWakeupEventName{ get; }

        /// <summary>
        /// The enumeration UL parameters and function name parameters above each come in pairs per
        /// dispatch callback; both kinds appear in this array.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        DefInfo.IGenericRef[] GetReferences();
        DefInfo.IContainer[] GetContainers();     
    }
}
