namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// Definition information for &quot;CanIfHrhCfg&quot; containers.
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("6371e619-e533-5fb6-ac30-9f12e711d683")]
[ComVisibleAttribute(true)]
public interface IDefinitionInfoAtCanIfHrhCfg
{
    #region Properties
    
    /// <summary>
    /// Contained parameter &quot;CanIfHrhSoftwareFilter&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfHrhSoftwareFilter { get; }
    
    /// <summary>
    /// Contained reference &quot;CanIfHrhCanCtrlIdRef&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfHrhCanCtrlIdRef { get; }
    
    /// <summary>
    /// Contained reference &quot;CanIfHrhIdSymRef&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanIfHrhIdSymRef { get; }
    
    /// <summary>
    /// Contained container &quot;CanIfHrhRangeCfg&quot; [multiple]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfHrhRangeCfg { get; }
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
