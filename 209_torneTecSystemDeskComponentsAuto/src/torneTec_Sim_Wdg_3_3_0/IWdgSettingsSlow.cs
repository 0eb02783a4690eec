using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Wrapper which allows loose-typed access to a BSW container typed by definition wdgSettingsSlow.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("8E5B5FA2-FF26-5dd6-9F13-1DB7B3FE22AE")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IWdgSettingsSlow : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Returns the root of the definition information known about the BSW module decription. It inherits from
        /// IContainer and offers access to all direct child artifacts.
        /// </summary>
        new IDefinitionInfoAtWdgSettingsSlow DefinitionInfo { get; }
    }
}
