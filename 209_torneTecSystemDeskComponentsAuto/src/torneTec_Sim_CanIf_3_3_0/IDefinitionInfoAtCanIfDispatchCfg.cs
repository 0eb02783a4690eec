namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// Definition information for &quot;CanIfDispatchCfg&quot; containers.
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("eb599283-9ef3-571e-86e8-94ed70cf0db7")]
[ComVisibleAttribute(true)]
public interface IDefinitionInfoAtCanIfDispatchCfg
{
    #region Properties
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserCheckTrcvWakeFlagIndicationUL&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCheckTrcvWakeFlagIndicationUL { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserClearTrcvWufFlagIndicationUL&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserClearTrcvWufFlagIndicationUL { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserConfirmPnAvailabilityUL&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserConfirmPnAvailabilityUL { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserCtrlBrareTiaUL&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCtrlBrareTiaUL { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserCtrlModeIndicationUL&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCtrlModeIndicationUL { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserTrcvModeIndicationUL&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserTrcvModeIndicationUL { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserValidateWakeupEventUL&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserValidateWakeupEventUL { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserCheckTrcvWakeFlagIndicationName&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCheckTrcvWakeFlagIndicationName { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserClearTrcvWufFlagIndicationName&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserClearTrcvWufFlagIndicationName { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserConfirmPnAvailabilityName&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserConfirmPnAvailabilityName { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserCtrlBrareTiaName&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCtrlBrareTiaName { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserCtrlModeIndicationName&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCtrlModeIndicationName { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserTrcvModeIndicationName&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserTrcvModeIndicationName { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfDispatchUserValidateWakeupEventName&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserValidateWakeupEventName { get; }
    #endregion Properties

    #region Methods
    
    /// <summary>
    /// Returns all parameters in the container and its sub-containers.
    /// </summary>
    /// <returns>
    /// IGenericParam[]
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    
    /// <summary>
    /// Returns all references in the container and its sub-containers.
    /// </summary>
    /// <returns>
    /// IGenericRef[]
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    
    /// <summary>
    /// Returns all sub-containers in the container.
    /// </summary>
    /// <returns>
    /// IContainer[]
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    #endregion Methods
}
