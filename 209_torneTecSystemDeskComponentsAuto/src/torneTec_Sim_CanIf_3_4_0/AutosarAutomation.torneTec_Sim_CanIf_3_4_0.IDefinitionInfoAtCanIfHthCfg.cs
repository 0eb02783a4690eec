using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("7c55598d-7312-55fb-9624-cf88e9de17f2")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfHthCfg {
        
        /// <summary>
        /// Gets the CanIfHthCanCtrlIdRef definition information.
        /// </summary>
        DefInfo.IInternalRef CanIfHthCanCtrlIdRef{ get; }

        /// <summary>
        /// Gets the CanIfHthIdSymRef definition information.
        /// </summary>
        DefInfo.ISymbolicNameRef CanIfHthIdSymRef{ get; }

        /// <summary>
        /// This container declares no typed parameters.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        DefInfo.IGenericRef[] GetReferences();
        DefInfo.IContainer[] GetContainers();     
    }
}
