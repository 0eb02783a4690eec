using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("00b81c54-fd2b-5b35-ac83-69cfacd207f1")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfCtrlDrvCfg {
        
        /// <summary>
        /// Gets the CanIfCtrlDrvInitHohConfigRef definition information.
        /// </summary>
        DefInfo.IInternalRef CanIfCtrlDrvInitHohConfigRef{ get; }

        /// <summary>
        /// Gets the CanIfCtrlDrvNameRef definition information.
        /// </summary>
        DefInfo.IInternalRef CanIfCtrlDrvNameRef{ get; }

        /// <summary>
        /// Gets the CanIfCtrlCfg container.
        /// </summary>
        DefInfo.IContainer CanIfCtrlCfg{ get; }

        /// <summary>
        /// This container declares no typed parameters, so this array is expected to be empty
        /// unless the definition adds some.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        DefInfo.IGenericRef[] GetReferences();
        /// <summary>
        /// Contains CanIfCtrlCfg in generic form.
        /// </summary>
        DefInfo.IContainer[] GetContainers();     
    }
}
