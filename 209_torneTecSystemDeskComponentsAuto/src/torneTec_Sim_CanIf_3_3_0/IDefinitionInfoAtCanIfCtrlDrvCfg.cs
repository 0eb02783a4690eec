namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// Definition information for &quot;CanIfCtrlDrvCfg&quot; containers.
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("6b3f04f3-cb78-5a0f-9d9d-f3e280fab789")]
[ComVisibleAttribute(true)]
public interface IDefinitionInfoAtCanIfCtrlDrvCfg
{
    #region Properties
    
    /// <summary>
    /// Contained reference &quot;CanIfCtrlDrvInitHohConfigRef&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfCtrlDrvInitHohConfigRef { get; }
    
    /// <summary>
    /// Contained reference &quot;CanIfCtrlDrvNameRef&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfCtrlDrvNameRef { get; }
    
    /// <summary>
    /// Contained container &quot;CanIfCtrlCfg&quot; [multiple]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfCtrlCfg { get; }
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
