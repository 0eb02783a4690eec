using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("3d631232-ae86-5eb6-aac8-1ceaad69e4d6")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfCtrlCfg {
        
        /// <summary>
        /// Gets the CanIfCtrlId definition information.
        /// </summary>
        DefInfo.IIntegerParam CanIfCtrlId{ get; }

        /// <summary>
        /// Gets the CanIfCtrlWakeupSupport definition information.
        /// </summary>
        DefInfo.IBooleanParam CanIfCtrlWakeupSupport{ get; }

        /// <summary>
        /// Gets the CanIfCtrlCanCtrlRef definition information.
        /// </summary>
        DefInfo.ISymbolicNameRef CanIfCtrlCanCtrlRef{ get; }

        /// <summary>
        /// Contains CanIfCtrlId and CanIfCtrlWakeupSupport in generic form.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        /// <summary>
        /// Contains CanIfCtrlCanCtrlRef in generic form.
        /// </summary>
        DefInfo.IGenericRef[] GetReferences();
        DefInfo.IContainer[] GetContainers();     
    }
}
