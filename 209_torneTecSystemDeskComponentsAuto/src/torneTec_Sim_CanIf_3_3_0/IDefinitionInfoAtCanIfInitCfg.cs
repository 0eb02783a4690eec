namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// Definition information for &quot;CanIfInitCfg&quot; containers.
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("51e0c794-62cc-5065-af4f-5e71cb4dd4ec")]
[ComVisibleAttribute(true)]
public interface IDefinitionInfoAtCanIfInitCfg
{
    #region Properties
    
    /// <summary>
    /// Contained parameter &quot;CanIfMaxBufferSize&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxBufferSize { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfMaxRxPduCfg&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxRxPduCfg { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfMaxTxPduCfg&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxTxPduCfg { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfInitCfgSet&quot; [optional]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam CanIfInitCfgSet { get; }
    
    /// <summary>
    /// Contained container &quot;CanIfBufferCfg&quot; [multiple]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfBufferCfg { get; }
    
    /// <summary>
    /// Contained container &quot;CanIfInitHohCfg&quot; [multiple]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfInitHohCfg { get; }
    
    /// <summary>
    /// Contained container &quot;CanIfRxPduCfg&quot; [multiple]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfRxPduCfg { get; }
    
    /// <summary>
    /// Contained container &quot;CanIfTxPduCfg&quot; [multiple]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfTxPduCfg { get; }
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
