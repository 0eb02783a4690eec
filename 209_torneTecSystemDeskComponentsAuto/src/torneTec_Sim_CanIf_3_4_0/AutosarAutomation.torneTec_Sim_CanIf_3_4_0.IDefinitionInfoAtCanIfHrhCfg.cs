using torneTec.SystemDesk.Components.AutomationFacade;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface which gives access to the definition information.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("6c2807e0-3cdf-5dcc-b0d9-d84bf6dfa342")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanIfHrhCfg {
        
        /// <summary>
        /// Gets the CanIfHrhSoftwareFilter definition information.
        /// </summary>
        DefInfo.IBooleanParam CanIfHrhSoftwareFilter{ get; }

        /// <summary>
        /// Gets the CanIfHrhCanCtrlIdRef definition information.
        /// </summary>
        DefInfo.IInternalRef CanIfHrhCanCtrlIdRef{ get; }

        /// <summary>
        /// Gets the CanIfHrhIdSymRef definition information.
        /// </summary>
        DefInfo.ISymbolicNameRef CanIfHrhIdSymRef{ get; }

        /// <summary>
        /// Gets the CanIfHrhRangeCfg container.
        /// </summary>
        DefInfo.IContainer CanIfHrhRangeCfg{ get; }

        /// <summary>
        /// Contains CanIfHrhSoftwareFilter in generic form.
        /// </summary>
        DefInfo.IGenericParam[] GetParameters();
        DefInfo.IGenericRef[] GetReferences();
        DefInfo.IContainer[] GetContainers();     
    }
}
