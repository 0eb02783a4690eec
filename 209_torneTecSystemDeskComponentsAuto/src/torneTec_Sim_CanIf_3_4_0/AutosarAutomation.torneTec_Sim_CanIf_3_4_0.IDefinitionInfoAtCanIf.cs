using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("2827a942-5611-52aa-bf07-ae5244ecc0fc")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIf {
        
        /// <summary>
        /// Gets the CanIfCtrlDrvCfg container.
        /// </summary>
        DefInfo.IContainer CanIfCtrlDrvCfg{ get; }

        /// <summary>
        /// Gets the CanIfDispatchCfg container.
        /// </summary>
        DefInfo.IContainer CanIfDispatchCfg{ get; }

        /// <summary>
        /// Gets the CanIfInitCfg container.
        /// </summary>
        DefInfo.IContainer CanIfInitCfg{ get; }

        /// <summary>
        /// Gets the CanIfPrivateCfg container.
        /// </summary>
        DefInfo.IContainer CanIfPrivateCfg{ get; }

        /// <summary>
        /// Gets the CanIfPublicCfg container.
        /// </summary>
        DefInfo.IContainer CanIfPublicCfg{ get; }

        /// <summary>
        /// Returns all parameter definitions of the module as generic objects, for callers that do
        /// not know the typed properties.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        DefInfo.IGenericRef[] GetReferences();
        /// <summary>
        /// Returns the same containers as the typed properties above, as an array for generic
        /// iteration.
        /// </summary>
        DefInfo.IContainer[] GetContainers();     
    }
}
