namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// Definition information for &quot;CanIfHrhRangeCfg&quot; containers.
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("ecba13ba-e4fe-53fa-9f62-354024879023")]
[ComVisibleAttribute(true)]
public interface IDefinitionInfoAtCanIfHrhRangeCfg
{
    #region Properties
    
    /// <summary>
    /// Contained parameter &quot;CanIfHrhRangeBaseId&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfHrhRangeBaseId { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfHrhRangeMask&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfHrhRangeMask { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfHrhRangeRxPduLowerCanId&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfHrhRangeRxPduLowerCanId { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfHrhRangeRxPduUpperCanId&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfHrhRangeRxPduUpperCanId { get; }
    
    /// <summary>
    /// Contained parameter &quot;CanIfHrhRangeRxPduRangeCanIdType&quot; [required]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfHrhRangeRxPduRangeCanIdType { get; }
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
